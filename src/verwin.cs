using System;
using System.Reflection;
using System.Windows.Forms;

namespace SolleRa
{
	/// <summary>
	/// バージョン情報ウィンドウです。
	/// </summary>
	public class verwin : System.Windows.Forms.Form
	{
		/// <summary>
		/// The owning window. It supplies the screen position and the title shown here.
		/// </summary>
		public quatatorGoumaden po_base;
		private System.Windows.Forms.Label lbl_title;
		private System.Windows.Forms.Label lbl_version;
		private System.Windows.Forms.Button clsbtn01;

		public verwin()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lbl_title = new System.Windows.Forms.Label();
			this.lbl_version = new System.Windows.Forms.Label();
			this.clsbtn01 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbl_title
			// 
			this.lbl_title.Location = new System.Drawing.Point(12, 15);
			this.lbl_title.Name = "lbl_title";
			this.lbl_title.Size = new System.Drawing.Size(400, 30);
			this.lbl_title.TabIndex = 0;
			// 
			// lbl_version
			// 
			this.lbl_version.Location = new System.Drawing.Point(12, 50);
			this.lbl_version.Name = "lbl_version";
			this.lbl_version.Size = new System.Drawing.Size(400, 15);
			this.lbl_version.TabIndex = 1;
			// 
			// clsbtn01
			// 
			this.clsbtn01.Location = new System.Drawing.Point(320, 75);
			this.clsbtn01.Name = "clsbtn01";
			this.clsbtn01.Size = new System.Drawing.Size(92, 25);
			this.clsbtn01.TabIndex = 2;
			this.clsbtn01.Text = "OK";
			this.clsbtn01.UseVisualStyleBackColor = true;
			this.clsbtn01.Click += new System.EventHandler(this.clsbtn01_Click);
			// 
			// verwin
			// 
			this.ClientSize = new System.Drawing.Size(424, 110);
			this.Controls.Add(this.clsbtn01);
			this.Controls.Add(this.lbl_version);
			this.Controls.Add(this.lbl_title);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "verwin";
			this.Text = "About";
			this.Load += new System.EventHandler(this.verwin_Load);
			this.ResumeLayout(false);

		}

		private void verwin_Load(object sender, System.EventArgs e)
		{
			// Opens at the owner window's top-left corner, as the settings window does.
			this.Left = po_base.Location.X;
			this.Top  = po_base.Location.Y;
			lbl_title.Text = po_base.Text;
			lbl_version.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
		}

		private void clsbtn01_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
