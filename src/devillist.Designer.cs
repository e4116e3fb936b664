namespace SolleRa
{
    partial class devillist
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(devillist));
            this.devillist_v = new System.Windows.Forms.ListView();
            this.管属 = new System.Windows.Forms.ColumnHeader();
            this.Lv = new System.Windows.Forms.ColumnHeader();
            this.名前 = new System.Windows.Forms.ColumnHeader();
            this.HP = new System.Windows.Forms.ColumnHeader();
            this.力 = new System.Windows.Forms.ColumnHeader();
            this.魔 = new System.Windows.Forms.ColumnHeader();
            this.耐 = new System.Windows.Forms.ColumnHeader();
            this.運 = new System.Windows.Forms.ColumnHeader();
            this.口調 = new System.Windows.Forms.ColumnHeader();
            this.交渉スキル = new System.Windows.Forms.ColumnHeader();
            this.固有捜査スキル = new System.Windows.Forms.ColumnHeader();
            this.思い出特技 = new System.Windows.Forms.ColumnHeader();
            this.初期スキル = new System.Windows.Forms.ColumnHeader();
            this.スキル１ = new System.Windows.Forms.ColumnHeader();
            this.スキル２ = new System.Windows.Forms.ColumnHeader();
            this.作成制限 = new System.Windows.Forms.ColumnHeader();
            this.特殊ギフト = new System.Windows.Forms.ColumnHeader();
            this.特徴 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // devillist_v
            // 
            this.devillist_v.BackColor = System.Drawing.SystemColors.Window;
            this.devillist_v.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.管属,
            this.Lv,
            this.名前,
            this.HP,
            this.力,
            this.魔,
            this.耐,
            this.運,
            this.口調,
            this.交渉スキル,
            this.固有捜査スキル,
            this.思い出特技,
            this.初期スキル,
            this.スキル１,
            this.スキル２,
            this.作成制限,
            this.特殊ギフト,
            this.特徴});
            this.devillist_v.Dock = System.Windows.Forms.DockStyle.Fill;
            this.devillist_v.FullRowSelect = true;
            this.devillist_v.GridLines = true;
            this.devillist_v.Location = new System.Drawing.Point(0, 0);
            this.devillist_v.Name = "devillist_v";
            this.devillist_v.Size = new System.Drawing.Size(758, 278);
            this.devillist_v.TabIndex = 0;
            this.devillist_v.UseCompatibleStateImageBehavior = false;
            this.devillist_v.View = System.Windows.Forms.View.Details;
            this.devillist_v.MouseClick += new System.Windows.Forms.MouseEventHandler(this.d_list_MouseClick);
            this.devillist_v.DoubleClick += new System.EventHandler(this.d_list_DoubleClick);
            this.devillist_v.SelectedIndexChanged += new System.EventHandler(this.devillist_v_SelectedIndexChanged);
            // 
            // 管属
            // 
            this.管属.Text = "管属";
            this.管属.Width = 47;
            // 
            // Lv
            // 
            this.Lv.Text = "Lv";
            this.Lv.Width = 37;
            // 
            // 名前
            // 
            this.名前.Text = "名前";
            this.名前.Width = 90;
            // 
            // HP
            // 
            this.HP.Text = "HP";
            this.HP.Width = 35;
            // 
            // 力
            // 
            this.力.Text = "力";
            this.力.Width = 25;
            // 
            // 魔
            // 
            this.魔.Text = "魔";
            this.魔.Width = 25;
            // 
            // 耐
            // 
            this.耐.Text = "耐";
            this.耐.Width = 25;
            // 
            // 運
            // 
            this.運.Text = "運";
            this.運.Width = 25;
            // 
            // 口調
            // 
            this.口調.Text = "口調";
            this.口調.Width = 65;
            // 
            // 交渉スキル
            // 
            this.交渉スキル.Text = "交渉特技";
            this.交渉スキル.Width = 91;
            // 
            // 固有捜査スキル
            // 
            this.固有捜査スキル.Text = "固有捜査特技";
            this.固有捜査スキル.Width = 90;
            // 
            // 思い出特技
            // 
            this.思い出特技.Text = "思い出特技";
            this.思い出特技.Width = 85;
            // 
            // 初期スキル
            // 
            this.初期スキル.Text = "初期スキル";
            this.初期スキル.Width = 85;
            // 
            // スキル１
            // 
            this.スキル１.Text = "スキル１";
            this.スキル１.Width = 85;
            // 
            // スキル２
            // 
            this.スキル２.Text = "スキル２";
            this.スキル２.Width = 85;
            // 
            // 作成制限
            // 
            this.作成制限.Text = "作成制限";
            this.作成制限.Width = 221;
            // 
            // 特殊ギフト
            // 
            this.特殊ギフト.Text = "特殊ギフト";
            this.特殊ギフト.Width = 131;
            // 
            // 特徴
            // 
            this.特徴.Text = "特徴";
            this.特徴.Width = 442;
            // 
            // devillist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 278);
            this.Controls.Add(this.devillist_v);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "devillist";
            this.Text = "悪魔一覧";
            this.SizeChanged += new System.EventHandler(this.devillist_SizeChanged);
            this.Load += new System.EventHandler(this.devillist_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListView devillist_v;
        private System.Windows.Forms.ColumnHeader 管属;
        private System.Windows.Forms.ColumnHeader Lv;
        private System.Windows.Forms.ColumnHeader 名前;
        private System.Windows.Forms.ColumnHeader HP;
        private System.Windows.Forms.ColumnHeader 力;
        private System.Windows.Forms.ColumnHeader 魔;
        private System.Windows.Forms.ColumnHeader 耐;
        private System.Windows.Forms.ColumnHeader 運;
        private System.Windows.Forms.ColumnHeader 口調;
        private System.Windows.Forms.ColumnHeader 交渉スキル;
        private System.Windows.Forms.ColumnHeader 固有捜査スキル;
        private System.Windows.Forms.ColumnHeader 思い出特技;
        private System.Windows.Forms.ColumnHeader 初期スキル;
        private System.Windows.Forms.ColumnHeader スキル１;
        private System.Windows.Forms.ColumnHeader スキル２;
        private System.Windows.Forms.ColumnHeader 作成制限;
        private System.Windows.Forms.ColumnHeader 特殊ギフト;
        private System.Windows.Forms.ColumnHeader 特徴;
    }
}
