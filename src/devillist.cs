/*
 * Fills a details list with 158 rows from po_base.ps_devil, shading groups of rows that share the
 * same column 2 value in alternating colours. When a row is clicked, detailsetrtn looks up the
 * selected name in ps_devil and stores that row's index in pl_drow. A double-click opens a
 * devildetail form, or refreshes the open one, which reads pl_drow through po_list. po_base must
 * be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SolleRa
{
    public partial class devillist : Form
    {
        /// <summary>
        /// Load reads both its Location and its ps_devil table, so it has to be assigned before
        /// Show.
        /// </summary>
        public quatatorGoumaden po_base;
        /// <summary>
        /// Row index into ps_devil found by detailsetrtn; if no name matches, it keeps its previous
        /// value.
        /// </summary>
        public long pl_drow;

        public devillist()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 悪魔リストロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void devillist_Load(object sender, EventArgs e)
        {
            this.Left = po_base.Location.X;
            // Places this window at the owner's left edge, 409 pixels below the owner's top.
            this.Top = po_base.Location.Y + 409;

            string p_buff;
            string race = "";
            string lastRace = "";
            // Band flag: 0 paints the row white, 1 paints it light gray.
            int tate = 0;

            devillist_v.BeginUpdate();
            devillist_v.Items.Clear();

            // The row count is fixed at 158, so ps_devil needs at least 158 rows and columns up to
            // index 36.
            ListViewItem[] Oitem = new ListViewItem[158];

            for (int count = 0; count < 158; count++)
            {
                //管属
                Oitem[count] = new ListViewItem(po_base.ps_devil[count, 1]);
                race = po_base.ps_devil[count, 2];

                //Lv
                p_buff = "Lv" + po_base.ps_devil[count, 4];
                Oitem[count].SubItems.Add(p_buff);

                //名前
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 5]);

                //HP
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 6]);

                //力
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 7]);

                //魔
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 8]);

                //耐
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 9]);

                //運
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 10]);

                //口調
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 20]);

                //交渉スキル
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 21]);

                //固有捜査スキル
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 22]);

                //思い出特技
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 23]);

                //初期スキル
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 24]);

                //スキル１
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 25]);

                //スキル２
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 26]);

                //作成制限
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 34]);

                //特殊ギフト
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 35]);

                //特徴
                Oitem[count].SubItems.Add(po_base.ps_devil[count, 36]);

                //行に色を付ける
                if(lastRace == "" && tate==0){
                    // While lastRace is still empty and tate is 0, a row only records its group
                    // and stays white.
                    lastRace = po_base.ps_devil[count, 2];
                }else{
                    // Each change of group flips tate. For example, groups A, A, B, C give white,
                    // white, gray, white.
                    if (lastRace != race)
                    {
                        lastRace = race;
                        switch (tate)
                        {
                            case 0:
                                tate = 1;
                                break;
                            case 1:
                                tate = 0;
                                break;
                        }
                    }
                }
                if (tate == 0)
                {
                    Oitem[count].BackColor = System.Drawing.Color.White;
                }
                else
                {
                    Oitem[count].BackColor = System.Drawing.Color.LightGray;
                }
            }

            // Adding every row at once between BeginUpdate and EndUpdate avoids a repaint for each
            // row.
            devillist_v.Items.AddRange(Oitem);

            devillist_v.EndUpdate();
            devillist_v.Refresh();

        }

        private void d_list_DoubleClick(object sender, EventArgs e)
        {
            // Reads the first selected item, so a row must be selected when this runs.
            detailsetrtn();
            // A new detail form is made only if none exists or the last one was closed; otherwise
            // the open one reloads from the new pl_drow.
            if (child_detail == null || child_detail.IsDisposed)
            {
                child_detail = new devildetail();
                child_detail.po_list = this;
                // Makes the detail window owned by this form, so it stays above it and closes with
                // it.
                AddOwnedForm(child_detail);
                child_detail.Show();
            }
            else
            {
                child_detail.devil_datasetrtn();
            }
        }
        /// <summary>
        /// マウスクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void d_list_MouseClick(object sender, MouseEventArgs e)
        {

            // A single click only refreshes an existing detail form and never opens one.
            if (child_detail != null)
            {
                detailsetrtn();
                child_detail.devil_datasetrtn();
            }
        }
        /// <summary>
        /// ここで、選択したmian.csの行を取得してな
        /// </summary>
        public void detailsetrtn()
        {
            string deviltest;
            long ll_rowcount = 0;

            // SubItems[2] is the name column.
            deviltest = devillist_v.SelectedItems[0].SubItems[2].Text;

            // Matches by name with a linear search, so duplicate names resolve to the lowest
            // index.
            for (ll_rowcount = 0; ll_rowcount < 158; ll_rowcount++)
            {
                if (po_base.ps_devil[ll_rowcount, 5] == deviltest)
                {
                    pl_drow = ll_rowcount;
                    break;
                }

            }
        }

        private void devillist_v_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

       /// <summary>
       /// Holds the one detail window; it stays null until the first double-click.
       /// </summary>
       private devildetail child_detail = null;

       private void devillist_SizeChanged(object sender, EventArgs e)
       {
       }
    }
}
