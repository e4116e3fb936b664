/*
 * Loads seven comma-separated Shift_JIS data files from a relative data folder into public string
 * tables when the main form loads, and wires the devil picker menu that fills the four fusion text
 * boxes. At load, the files are checked in a fixed order and each is copied line by line into a
 * fixed-size array, and the first missing file ends the process. Each of the four list buttons
 * stores its own name in ps_cntname and then opens the shared devil context menu, whose Opening
 * handler refreshes that name from SourceControl when it can. Every devil menu item passes a fixed
 * name to devilmenudataset, which uses ps_cntname to pick the text box that receives it. The
 * settings item keeps a single settings window and creates a new one only after the previous one
 * has been disposed.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using Microsoft.VisualBasic.FileIO;


namespace SolleRa
{
    public partial class quatatorGoumaden : Form
    {

        private System.ComponentModel.IContainer components = null;

        //----------------------------------
        //複数フォームで使用する変数
        //----------------------------------
        //子ウィンドウ
        flgwin child_ini = null;
        /// <summary>
        /// Reference to a devil list child window; it starts null and nothing in this file assigns
        /// it, so any code that reads it must handle null.
        /// </summary>
        devillist child_devil = null;
        //絶対検索率ウィンドウ
        verwin verwin = null;

        /// <summary>
        /// Settings from gomaden.ini, 23 values in a single row. Load copies columns 0 to 22 of
        /// each line here, and since there is no row index, every line overwrites the one before
        /// it, so after loading this holds the last line of the file.
        /// </summary>
        public string[] ps_ini = new string[23];
        /// <summary>
        /// Fusion table from tbl.dat: the first index is the file line (at most 11 lines, 0 to 10)
        /// and the second is the column (11 columns). Rows the file does not reach keep null in
        /// every cell.
        /// </summary>
        public string[,] ps_tbl = new string[11, 11];
        /// <summary>
        /// Table from mitama.dat with room for 6 lines of 6 columns; a seventh line would make Load
        /// throw IndexOutOfRangeException when ln reaches 6.
        /// </summary>
        public string[,] ps_mitama = new string[6, 6];
        /// <summary>
        /// Table from fer.dat with room for 6 lines of 7 columns; unfilled rows stay null.
        /// </summary>
        public string[,] ps_seirei = new string[6, 7];
        /// <summary>
        /// Devil records from devil.dat: up to 158 lines with 38 columns each. With, for example,
        /// 150 lines in the file, rows 150 to 157 stay all null.
        /// </summary>
        public string[,] ps_devil = new string[158, 38];
        /// <summary>
        /// Table from katana.dat, up to 49 lines of 13 columns.
        /// </summary>
        public string[,] ps_katana = new string[49, 13];
        /// <summary>
        /// Table from rute.dat, up to 49 lines of 11 columns.
        /// </summary>
        public string[,] ps_rute = new string[49, 11];
        public string ps_node = "", ps_mei = "";


        /// <summary>
        /// The field initializers above allocate the arrays before this body runs, but every cell
        /// stays null until quatatorGoumaden_Load reads the files. The Load event fires before the
        /// form is first shown.
        /// </summary>
        public quatatorGoumaden()
        {
            InitializeComponent();

        }


        //アビゴルデビルサーチ起動時
        private void quatatorGoumaden_Load(object sender, EventArgs e)
        {
            // Line counter shared by all seven reads. For the two-dimensional tables it is the row
            // index, so each later block sets it back to 0 before reading. Without that reset,
            // tbl.dat would start at whatever row count the previous file left behind. For
            // example, after a one-line gomaden.ini it would start at row 1.
            int ln = 0;

            //iniファイルの存在を確認
            if (File.Exists("data/gomaden.ini"))
            {
                //iniファイル押し込み
                TextFieldParser parser = new TextFieldParser("data/gomaden.ini", System.Text.Encoding.GetEncoding("Shift_JIS"));
                // The paths are relative, so they resolve against the process's current directory,
                // not necessarily the executable's folder. Lines are split only on commas, and
                // TextFieldParser treats double-quoted fields in its default way.
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_ini[0] = fields[0];
                    // Each line needs at least 23 fields. A shorter line throws
                    // IndexOutOfRangeException partway through these copies and leaves ps_ini
                    // partly updated. Fields after index 22 are ignored.
                    ps_ini[1] = fields[1];
                    ps_ini[2] = fields[2];
                    ps_ini[3] = fields[3];
                    ps_ini[4] = fields[4];
                    ps_ini[5] = fields[5];
                    ps_ini[6] = fields[6];
                    ps_ini[7] = fields[7];
                    ps_ini[8] = fields[8];
                    ps_ini[9] = fields[9];
                    ps_ini[10] = fields[10];
                    ps_ini[11] = fields[11];
                    ps_ini[12] = fields[12];
                    ps_ini[13] = fields[13];
                    ps_ini[14] = fields[14];
                    ps_ini[15] = fields[15];
                    ps_ini[16] = fields[16];
                    ps_ini[17] = fields[17];
                    ps_ini[18] = fields[18];
                    ps_ini[19] = fields[19];
                    ps_ini[20] = fields[20];
                    ps_ini[21] = fields[21];
                    ps_ini[22] = fields[22];
                    // Here ln only counts lines, because ps_ini has no row dimension to index.
                    ln++;
                }
                // Releases the file before the next block opens its own parser.
                parser.Close();
            }
            else
            {
                // The first missing file stops everything and later files are never checked.
                // MessageBox.Show is modal, so Environment.Exit runs only after the user dismisses
                // the dialog, and it then ends the process with exit code 0.
                MessageBox.Show("設定ファイル [ gomaden.ini ] が見つかりません。\ndataフォルダにgomaden.iniをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }

            //合体テーブルファイルの存在を確認
            if (File.Exists("data/tbl.dat"))
            {
                //合体テーブルファイル読み込み
                TextFieldParser parser = new TextFieldParser("data/tbl.dat", System.Text.Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                // Start tbl.dat at row 0 whatever count gomaden.ini left in ln.
                ln = 0;
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_tbl[ln, 0] = fields[0];
                    // Each tbl.dat line must supply fields 0 to 10. A shorter line throws, and a
                    // twelfth line throws when ln reaches 11, which is past the array's last row.
                    ps_tbl[ln, 1] = fields[1];
                    ps_tbl[ln, 2] = fields[2];
                    ps_tbl[ln, 3] = fields[3];
                    ps_tbl[ln, 4] = fields[4];
                    ps_tbl[ln, 5] = fields[5];
                    ps_tbl[ln, 6] = fields[6];
                    ps_tbl[ln, 7] = fields[7];
                    ps_tbl[ln, 8] = fields[8];
                    ps_tbl[ln, 9] = fields[9];
                    ps_tbl[ln, 10] = fields[10];
                    ln++;
                }
                parser.Close();
            }
            else
            {
                // Same pattern as above: report the missing tbl.dat, then end the process before
                // any devil data is read.
                MessageBox.Show("合体テーブルファイル [ tbl.dat ] が見つかりません。\ndataフォルダにtbl.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }


            //悪魔データファイルの存在を確認
            if (File.Exists("data/devil.dat"))
            {
                //悪魔データファイル読み込み
                TextFieldParser parser = new TextFieldParser("data/devil.dat", System.Text.Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                // Reset so devil records start at row 0.
                ln = 0;
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_devil[ln, 0] = fields[0];
                    // Each devil.dat line must carry 38 fields (indexes 0 to 37), and only the
                    // first 158 lines fit. A 159th line throws once ln equals 158.
                    ps_devil[ln, 1] = fields[1];
                    ps_devil[ln, 2] = fields[2];
                    ps_devil[ln, 3] = fields[3];
                    ps_devil[ln, 4] = fields[4];
                    ps_devil[ln, 5] = fields[5];
                    ps_devil[ln, 6] = fields[6];
                    ps_devil[ln, 7] = fields[7];
                    ps_devil[ln, 8] = fields[8];
                    ps_devil[ln, 9] = fields[9];
                    ps_devil[ln, 10] = fields[10];
                    ps_devil[ln, 11] = fields[11];
                    ps_devil[ln, 12] = fields[12];
                    ps_devil[ln, 13] = fields[13];
                    ps_devil[ln, 14] = fields[14];
                    ps_devil[ln, 15] = fields[15];
                    ps_devil[ln, 16] = fields[16];
                    ps_devil[ln, 17] = fields[17];
                    ps_devil[ln, 18] = fields[18];
                    ps_devil[ln, 19] = fields[19];
                    ps_devil[ln, 20] = fields[20];
                    ps_devil[ln, 21] = fields[21];
                    ps_devil[ln, 22] = fields[22];
                    ps_devil[ln, 23] = fields[23];
                    ps_devil[ln, 24] = fields[24];
                    ps_devil[ln, 25] = fields[25];
                    ps_devil[ln, 26] = fields[26];
                    ps_devil[ln, 27] = fields[27];
                    ps_devil[ln, 28] = fields[28];
                    ps_devil[ln, 29] = fields[29];
                    ps_devil[ln, 30] = fields[30];
                    ps_devil[ln, 31] = fields[31];
                    ps_devil[ln, 32] = fields[32];
                    ps_devil[ln, 33] = fields[33];
                    ps_devil[ln, 34] = fields[34];
                    ps_devil[ln, 35] = fields[35];
                    ps_devil[ln, 36] = fields[36];
                    ps_devil[ln, 37] = fields[37];
                    ln++;
                }
                parser.Close();
            }
            else
            {
                // A missing devil.dat ends the process after tbl.dat has already been loaded into
                // memory.
                MessageBox.Show("悪魔データファイル [ devil.dat ] が見つかりません。\ndataフォルダにdevil.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }

            //御魂合体テーブルファイルの存在を確認
            if (File.Exists("data/mitama.dat"))
            {
                //御魂合体テーブルファイル押し込み
                TextFieldParser parser = new TextFieldParser("data/mitama.dat", System.Text.Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                // Reset so mitama.dat fills from row 0.
                ln = 0;
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_mitama[ln, 0] = fields[0];
                    // Each mitama.dat line needs 6 fields; at most 6 lines fit.
                    ps_mitama[ln, 1] = fields[1];
                    ps_mitama[ln, 2] = fields[2];
                    ps_mitama[ln, 3] = fields[3];
                    ps_mitama[ln, 4] = fields[4];
                    ps_mitama[ln, 5] = fields[5];
                    ln++;
                }
                parser.Close();
            }
            else
            {
                // Ends the process if mitama.dat is absent; fer.dat, katana.dat and rute.dat are
                // then never checked.
                MessageBox.Show("御魂合体テーブルファイル [ mitama.dat ] が見つかりません。\ndataフォルダにmitama.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                Environment.Exit(0);
            }

            //精霊合体テーブルファイルの存在を確認
            if (File.Exists("data/fer.dat"))
            {
                //精霊合体テーブルファイル押し込み
                TextFieldParser parser = new TextFieldParser("data/fer.dat", System.Text.Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                // Reset so fer.dat fills ps_seirei from row 0.
                ln = 0;
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_seirei[ln, 0] = fields[0];
                    // Each fer.dat line needs 7 fields, one more than mitama.dat, and at most 6
                    // lines fit.
                    ps_seirei[ln, 1] = fields[1];
                    ps_seirei[ln, 2] = fields[2];
                    ps_seirei[ln, 3] = fields[3];
                    ps_seirei[ln, 4] = fields[4];
                    ps_seirei[ln, 5] = fields[5];
                    ps_seirei[ln, 6] = fields[6];
                    ln++;
                }
                parser.Close();
            }
            else
            {
                MessageBox.Show("精霊合体テーブルファイル [ fer.dat ] が見つかりません。\ndataフォルダにfer.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }

            //合体剣データの存在を確認
            if (File.Exists("data/katana.dat"))
            {
                //合体剣データ押し込み
                TextFieldParser parser = new TextFieldParser("data/katana.dat", System.Text.Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                // Reset so katana.dat fills from row 0.
                ln = 0;
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_katana[ln, 0] = fields[0];
                    // Each katana.dat line needs 13 fields; up to 49 lines fit, rows 0 to 48.
                    ps_katana[ln, 1] = fields[1];
                    ps_katana[ln, 2] = fields[2];
                    ps_katana[ln, 3] = fields[3];
                    ps_katana[ln, 4] = fields[4];
                    ps_katana[ln, 5] = fields[5];
                    ps_katana[ln, 6] = fields[6];
                    ps_katana[ln, 7] = fields[7];
                    ps_katana[ln, 8] = fields[8];
                    ps_katana[ln, 9] = fields[9];
                    ps_katana[ln, 10] = fields[10];
                    ps_katana[ln, 11] = fields[11];
                    ps_katana[ln, 12] = fields[12];
                    ln++;
                }
                parser.Close();
            }
            else
            {
                MessageBox.Show("合体剣データ [ katana.dat ] が見つかりません。\ndataフォルダにkatana.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }

            //合体剣ルートデータの存在を確認
            if (File.Exists("data/rute.dat"))
            {
                //合体剣ルートデータ押し込み
                TextFieldParser parser = new TextFieldParser("data/rute.dat", System.Text.Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                // Reset so rute.dat fills from row 0.
                ln = 0;
                //読み込む対象がなくなるまで
                while (!parser.EndOfData)
                {
                    //1行読み込み
                    string[] fields = parser.ReadFields();
                    //配列のデータを格納に移す
                    ps_rute[ln, 0] = fields[0];
                    // Each rute.dat line needs 11 fields; up to 49 lines fit, the same row count
                    // as katana.dat.
                    ps_rute[ln, 1] = fields[1];
                    ps_rute[ln, 2] = fields[2];
                    ps_rute[ln, 3] = fields[3];
                    ps_rute[ln, 4] = fields[4];
                    ps_rute[ln, 5] = fields[5];
                    ps_rute[ln, 6] = fields[6];
                    ps_rute[ln, 7] = fields[7];
                    ps_rute[ln, 8] = fields[8];
                    ps_rute[ln, 9] = fields[9];
                    ps_rute[ln, 10] = fields[10];
                    ln++;
                }
                parser.Close();
            }
            else
            {
                MessageBox.Show("合体剣ルートデータ [ rute.dat ] が見つかりません。\ndataフォルダにrute.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // This is the last check. Once rute.dat has loaded, Load returns and the form
                // appears with all seven tables filled.
                Environment.Exit(0);
            }
        }


        //設定
        private void 設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Creates the settings window only when none has been made yet or the last one was
            // disposed; closing a modeless form disposes it. While one is still open, a further
            // click does nothing and does not bring it to the front.
            if (child_ini == null || child_ini.IsDisposed)
            {
                child_ini = new flgwin();
                // The reference to this form is assigned before Show, so it is already set when
                // the new window's Load event runs.
                child_ini.po_base = this;
                // As an owned form it stays in front of this form and is minimized and closed
                // along with it.
                this.AddOwnedForm(child_ini);
                child_ini.Show();
            }
        }



        /// <summary>
        /// Has no statements, so choosing this item changes nothing.
        /// </summary>
        private void 銀氷ToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Also empty; clicking it has no effect.
        /// </summary>
        private void 外法ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Choosing a devil after this click ends in sum_devil_a, because the name stored here is
        /// what devilmenudataset switches on.
        /// </summary>
        private void mat_list1_Click(object sender, EventArgs e)
        {
            // The devil menu opens 15 pixels below the top-left corner of the box. Each button
            // records its own name first: Mono's Show(control, point) leaves SourceControl unset.
            ps_cntname = mat_list1.Name;
            ctn_devil_list.Show(mat_list1, new Point(0, 15));

        }

        private void ctn_devil_list_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This remembers which box opened the menu, so devilmenudataset knows which text box
            // to fill. Opening fires before any item can be clicked, so the name is always current
            // for that click. Where SourceControl is unset (Mono), the name the button set stays.
            ps_cntname = ctn_devil_list.SourceControl?.Name ?? ps_cntname;
        }

        /// <summary>
        /// Same steps as mat_list1 but for the second material. For example, clicking here and then
        /// picking オンモラキ sets ps_cntname to "mat_list2", so sum_devil_b.Text becomes オンモラキ.
        /// </summary>
        private void mat_list2_Click(object sender, EventArgs e)
        {
            ps_cntname = mat_list2.Name;
            ctn_devil_list.Show(mat_list2, new Point(0, 15));
        }

        /// <summary>
        /// Targets res_devil: after this click, any devil item writes its name into that box.
        /// </summary>
        private void res_list1_Click(object sender, EventArgs e)
        {

            ps_cntname = res_list1.Name;
            ctn_devil_list.Show(res_list1, new Point(0, 15));
        }

        /// <summary>
        /// Targets res_mat_devil through the name "res_list2".
        /// </summary>
        private void res_list2_Click(object sender, EventArgs e)
        {
            ps_cntname = res_list2.Name;
            ctn_devil_list.Show(res_list2, new Point(0, 15));
        }

        /// <summary>
        /// Opens a different menu, ctn_battle_skill, and leaves ps_cntname as it was, so the box
        /// that the next devil pick fills is not changed by this click.
        /// </summary>
        private void btl_skill_btn_Click(object sender, EventArgs e)
        {
            ctn_battle_skill.Show(btl_skill_btn, new Point(0, 15));
        }

        /// <summary>
        /// Maps the stored button name to a box: mat_list1 goes to sum_devil_a, mat_list2 to
        /// sum_devil_b, res_list1 to res_devil and res_list2 to res_mat_devil. Any other value, or
        /// null, matches no case, and nothing is written. Assigning Text replaces the box's whole
        /// contents, so a second pick overwrites the first. It only writes text and does not look
        /// the name up in ps_devil.
        /// </summary>
        public void devilmenudataset(string spara)
        {
            switch (ps_cntname)
            {

                case "mat_list1":
                    sum_devil_a.Text = spara;
                    break;
                case "mat_list2":
                    sum_devil_b.Text = spara;
                    break;
                case "res_list1":
                    res_devil.Text = spara;
                    break;
                case "res_list2":
                    res_mat_devil.Text = spara;
                    break;
            }
        }

        /// <summary>
        /// Each item handler from here on passes a fixed display name. The string argument, not the
        /// handler's name, is what appears in the text box.
        /// </summary>
        private void オンモラキToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オンモラキ");
        }

        private void エンクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A pick made while ps_cntname is "res_list1" puts エンク into res_devil.
            devilmenudataset("エンク");
        }

        private void ウコバクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ウコバク");
        }

        private void ジャックランタンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャックランタン");
        }

        private void オルトロスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same name can go into any of the four boxes; only ps_cntname decides which.
            devilmenudataset("オルトロス");
        }

        private void オシチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オシチ");
        }

        private void サティToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サティ");
        }

        private void ドゥンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドゥン");
        }

        private void ソロネToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ソロネ");
        }

        private void ケルベロスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ケルベロス");
        }

        private void ムスッペルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ムスッペル");
        }

        private void ブリトラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes ヴリトラ although the handler is named ブリトラ. The argument decides the text, so
            // renaming the handler would not change what is shown.
            devilmenudataset("ヴリトラ");
        }

        private void ヒノカグツチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヒノカグツチ");
        }

        private void マダToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マダ");
        }

        private void ベリアルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ベリアル");
        }

        /// <summary>
        /// The hiragana part of the name is passed exactly as written; the box receives the string
        /// unchanged.
        /// </summary>
        private void アスラおうToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アスラおう");
        }

        private void ルシファーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ルシファー");
        }

        private void ガキToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガキ");
        }

        private void チョウケシンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("チョウケシン");
        }

        private void ジャックフロストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like the rest, this overwrites whatever the target box held before.
            devilmenudataset("ジャックフロスト");
        }

        private void アズミToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アズミ");
        }

        private void パピルサグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パピルサグ");
        }

        private void ジュボッコToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジュボッコ");
        }

        private void アルラウネToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アルラウネ");
        }

        private void ブラックウーズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブラックウーズ");
        }

        private void オオクニヌシToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オオクニヌシ");
        }

        private void ライホーくんToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The name mixes katakana and hiragana and is written as is.
            devilmenudataset("ライホーくん");
        }

        private void ナーガラジャToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナーガラジャ");
        }

        private void セイリュウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("セイリュウ");
        }

        private void タラスクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("タラスク");
        }

        private void オオヤマツミToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オオヤマツミ");
        }

        private void バジリスクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バジリスク");
        }

        private void アラハバキToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アラハバキ");
        }

        private void ヤマタノオロチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤマタノオロチ");
        }

        private void アリオクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アリオク");
        }

        private void コロボックルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes コロポックル with a half-voiced mark, while the handler name uses コロボックル.
            devilmenudataset("コロポックル");
        }

        private void アガシオンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アガシオン");
        }

        private void マカミToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マカミ");
        }

        private void ライジュウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ライジュウ");
        }

        private void ツチグモToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ツチグモ");
        }

        private void ナンディToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナンディ");
        }

        private void オボログルマToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オボログルマ");
        }

        private void ヌエToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヌエ");
        }

        private void パールヴァティToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パールヴァティ");
        }

        private void ミシャグジさまToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The string ends in hiragana さま and is passed exactly as written.
            devilmenudataset("ミシャグジさま");
        }

        private void オオミツヌToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オオミツヌ");
        }

        private void キュベレToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("キュベレ");
        }

        private void トールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トール");
        }

        private void バロンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バロン");
        }

        private void コウリュウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("コウリュウ");
        }

        private void アスタロトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アスタロト");
        }

        private void ヴィシュヌToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヴィシュヌ");
        }

        private void ポルターガイストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ポルターガイスト");
        }

        private void エンジェルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エンジェル");
        }

        private void モーショボーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The argument contains a middle dot, モー・ショボー, which the handler name lacks; the
            // dotted form is what is shown.
            devilmenudataset("モー・ショボー");
        }

        private void アークエンジェルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アークエンジェル");
        }

        private void アンズーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アンズー");
        }

        private void パワーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パワー");
        }

        private void ホウホウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes ホウオウ, while the handler is named ホウホウ.
            devilmenudataset("ホウオウ");
        }

        private void ドミニオンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドミニオン");
        }

        private void ペクヨンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ペクヨン");
        }

        private void イチモクレンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("イチモクレン");
        }

        private void クラマテングToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クラマテング");
        }

        private void ヒトコトヌシToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヒトコトヌシ");
        }

        private void デカラビアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("デカラビア");
        }

        private void サンダルフォンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サンダルフォン");
        }

        private void オファニムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オファニム");
        }

        private void カマエルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("カマエル");
        }

        private void メタトロンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メタトロン");
        }

        private void スライムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If ps_cntname matches none of the four buttons, this call leaves every box
            // unchanged.
            devilmenudataset("スライム");
        }

        private void オバリヨンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オバリヨン");
        }

        private void トゥルダクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トゥルダク");
        }

        private void ナタクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナタク");
        }

        private void オニToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オニ");
        }

        private void ラミアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ラミア");
        }

        private void ゴズキToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ゴズキ");
        }

        private void メズキToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メズキ");
        }

        private void ヨシツネToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヨシツネ");
        }

        private void チェルノボグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("チェルノボグ");
        }

        private void ヨモツイクサToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヨモツイクサ");
        }

        private void クーフーリンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The displayed name has a middle dot, クー・フーリン, unlike the handler name.
            devilmenudataset("クー・フーリン");
        }

        private void トリグラフToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トリグラフ");
        }

        private void ラクシャーサToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ラクシャーサ");
        }

        private void アタバクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アタバク");
        }

        private void ショウテンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ショウテン");
        }

        private void ジークフリードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジークフリード");
        }

        private void フェンリルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フェンリル");
        }

        private void スサノオToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スサノオ");
        }

        private void マハカーラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハカーラ");
        }

        private void シヴァToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シヴァ");
        }

        private void マサカドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the box chosen by the last list button opened changes; the other three keep
            // their text.
            devilmenudataset("マサカド");
        }

        private void イヌガミToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("イヌガミ");
        }

        private void ザントマンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ザントマン");
        }

        private void アルプToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アルプ");
        }

        private void モコイToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("モコイ");
        }

        private void リリムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("リリム");
        }

        private void オキクムシToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オキクムシ");
        }

        private void グールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("グール");
        }

        private void ウタイガイコツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ウタイガイコツ");
        }

        private void ジョロウグモToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジョロウグモ");
        }

        private void ネビロスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ネビロス");
        }

        private void ガシャドクロToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガシャドクロ");
        }

        private void インキュバスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("インキュバス");
        }

        private void アルケニーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アルケニー");
        }

        private void じゃあくフロストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The name begins in hiragana, じゃあくフロスト, and is written as is.
            devilmenudataset("じゃあくフロスト");
        }

        private void ランダToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ランダ");
        }

        private void マーラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マーラ");
        }

        private void リリスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("リリス");
        }

        private void モトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("モト");
        }

        private void ベルゼブブToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ベルゼブブ");
        }

        private void ピクシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ピクシー");
        }

        private void タムリンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes タム・リン with a middle dot, although the handler name has none.
            devilmenudataset("タム・リン");
        }

        private void セルケトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("セルケト");
        }

        private void ブロブToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブロブ");
        }

        private void リャナンシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("リャナンシー");
        }

        private void イッポンダタラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("イッポンダタラ");
        }

        private void レギオンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("レギオン");
        }

        private void ネコマタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ネコマタ");
        }

        private void トートToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A pick made after res_list2 was used puts トート into res_mat_devil.
            devilmenudataset("トート");
        }

        private void オベロンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オベロン");
        }

        private void ティターニアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ティターニア");
        }

        private void ナガスネヒコToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナガスネヒコ");
        }

        private void アビヒコToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アビヒコ");
        }

        private void ハイピクシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ハイピクシー");
        }

        private void アマツミカボシToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Behaves like every item above: one fixed name sent to devilmenudataset.
            devilmenudataset("アマツミカボシ");
        }

        private void スカアハToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スカアハ");
        }

        private void クダンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クダン");
        }

        private void トウテツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トウテツ");
        }

        private void フツヌシToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フツヌシ");
        }

        private void ベルフェゴールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like every devil item, this only fills the box chosen by ps_cntname. It does not
            // read or change the tables loaded in quatatorGoumaden_Load.
            devilmenudataset("ベルフェゴール");
        }
    }
}
