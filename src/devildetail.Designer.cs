namespace SolleRa
{
    partial class devildetail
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
            this.d_name = new System.Windows.Forms.Label();
            this.d_view = new System.Windows.Forms.ListView();
            this.項目 = new System.Windows.Forms.ColumnHeader();
            this.内容 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // d_name
            // 
            this.d_name.Dock = System.Windows.Forms.DockStyle.Top;
            this.d_name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.d_name.Location = new System.Drawing.Point(0, 0);
            this.d_name.Name = "d_name";
            this.d_name.Size = new System.Drawing.Size(380, 28);
            this.d_name.TabIndex = 0;
            this.d_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // d_view
            // 
            this.d_view.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.項目,
            this.内容});
            this.d_view.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d_view.FullRowSelect = true;
            this.d_view.GridLines = true;
            this.d_view.Location = new System.Drawing.Point(0, 28);
            this.d_view.Name = "d_view";
            this.d_view.Size = new System.Drawing.Size(380, 310);
            this.d_view.TabIndex = 1;
            this.d_view.UseCompatibleStateImageBehavior = false;
            this.d_view.View = System.Windows.Forms.View.Details;
            // 
            // 項目
            // 
            this.項目.Text = "項目";
            this.項目.Width = 90;
            // 
            // 内容
            // 
            this.内容.Text = "内容";
            this.内容.Width = 280;
            // 
            // devildetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 338);
            this.Controls.Add(this.d_view);
            this.Controls.Add(this.d_name);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "devildetail";
            this.Text = "悪魔詳細";
            this.Load += new System.EventHandler(this.devildetail_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label d_name;
        private System.Windows.Forms.ListView d_view;
        private System.Windows.Forms.ColumnHeader 項目;
        private System.Windows.Forms.ColumnHeader 内容;
    }
}
