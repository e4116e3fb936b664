using System;
using System.Windows.Forms;

namespace SolleRa
{
    public partial class devildetail : Form
    {
        public devillist po_list;

        // The list's own headings and the ps_devil columns shown under them.
        private static readonly string[] ps_head = { "HP", "力", "魔", "耐", "運", "口調", "交渉特技", "固有捜査特技", "思い出特技", "初期スキル", "スキル１", "スキル２", "作成制限", "特殊ギフト", "特徴" };
        private static readonly int[] pi_col = { 6, 7, 8, 9, 10, 20, 21, 22, 23, 24, 25, 26, 34, 35, 36 };

        public devildetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 悪魔詳細ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void devildetail_Load(object sender, EventArgs e)
        {
            // Opens beside the list window; po_list must be assigned before Show.
            this.Left = po_list.Location.X + po_list.Width;
            this.Top = po_list.Location.Y;
            devil_datasetrtn();
        }
        /// <summary>
        /// 一覧で選択した悪魔 (po_list.pl_drow) を表示
        /// </summary>
        public void devil_datasetrtn()
        {
            long row = po_list.pl_drow;
            string[,] devil = po_list.po_base.ps_devil;

            d_name.Text = "[" + devil[row, 1] + "属] Lv" + devil[row, 4] + " " + devil[row, 5];

            d_view.BeginUpdate();
            d_view.Items.Clear();
            for (int i = 0; i < pi_col.Length; i++)
            {
                d_view.Items.Add(ps_head[i]).SubItems.Add(devil[row, pi_col[i]]);
            }
            d_view.EndUpdate();
        }
    }
}
