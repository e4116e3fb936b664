/*
 * Edits 23 on/off flags held in the owner form's ps_ini string array, with one checkbox per flag.
 * On load the window moves to the owner's position and ticks each box whose entry is "1". The
 * apply button copies every box back as "1" or "0", joins entries 0 to 22 with commas and
 * overwrites data/gomaden.ini in code page 932, but only if that file already exists. po_base must
 * be assigned before the form is shown, since both handlers dereference it, and both buttons close
 * the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using System.Text;

namespace SolleRa
{
	/// <summary>
	/// flgwin の概要の説明です。
	/// </summary>
	public class flgwin : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owner form that supplies the screen position and the ps_ini flag array; the caller must
		/// set it after construction and before Show, and ps_ini must hold at least 23 entries.
		/// </summary>
		public quatatorGoumaden po_base;
		private System.Windows.Forms.GroupBox groupboxx;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Each limitNN checkbox is bound by hand to ps_ini[NN-1], so limit01 maps to index 0 and
		/// limit23 to index 22; the field order here does not follow that numbering.
		/// </summary>
		private System.Windows.Forms.CheckBox limit02;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox limit01;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.CheckBox limit04;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox limit03;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.CheckBox limit06;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox limit05;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.CheckBox limit23;
		private System.Windows.Forms.CheckBox limit22;
		private System.Windows.Forms.CheckBox limit21;
		private System.Windows.Forms.CheckBox limit20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.CheckBox limit19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.CheckBox limit18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox limit17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.CheckBox limit16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.CheckBox limit15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.CheckBox limit14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.CheckBox limit13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.CheckBox limit12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox limit11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.CheckBox limit10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox limit09;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox limit08;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.CheckBox limit07;
		private System.Windows.Forms.Button clsbtn01;
		private System.Windows.Forms.Button clsbtn02;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only the controls are built here; po_base stays null until the caller assigns it.
		/// </summary>
		public flgwin()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose; on the finalizer path
			// only the base cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(flgwin));
			this.groupboxx = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.limit23 = new System.Windows.Forms.CheckBox();
			this.limit22 = new System.Windows.Forms.CheckBox();
			this.limit21 = new System.Windows.Forms.CheckBox();
			this.limit20 = new System.Windows.Forms.CheckBox();
			this.label19 = new System.Windows.Forms.Label();
			this.limit19 = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.limit18 = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.limit17 = new System.Windows.Forms.CheckBox();
			this.label16 = new System.Windows.Forms.Label();
			this.limit16 = new System.Windows.Forms.CheckBox();
			this.label15 = new System.Windows.Forms.Label();
			this.limit15 = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.limit14 = new System.Windows.Forms.CheckBox();
			this.label13 = new System.Windows.Forms.Label();
			this.limit13 = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.limit12 = new System.Windows.Forms.CheckBox();
			this.label11 = new System.Windows.Forms.Label();
			this.limit11 = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.limit10 = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.limit09 = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.limit08 = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.limit07 = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.limit06 = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.limit05 = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.limit04 = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.limit03 = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.limit02 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.limit01 = new System.Windows.Forms.CheckBox();
			this.clsbtn01 = new System.Windows.Forms.Button();
			this.clsbtn02 = new System.Windows.Forms.Button();
			this.groupboxx.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupboxx
			// 
			this.groupboxx.Controls.Add(this.label23);
			this.groupboxx.Controls.Add(this.label22);
			this.groupboxx.Controls.Add(this.label21);
			this.groupboxx.Controls.Add(this.label20);
			this.groupboxx.Controls.Add(this.limit23);
			this.groupboxx.Controls.Add(this.limit22);
			this.groupboxx.Controls.Add(this.limit21);
			this.groupboxx.Controls.Add(this.limit20);
			this.groupboxx.Controls.Add(this.label19);
			this.groupboxx.Controls.Add(this.limit19);
			this.groupboxx.Controls.Add(this.label18);
			this.groupboxx.Controls.Add(this.limit18);
			this.groupboxx.Controls.Add(this.label17);
			this.groupboxx.Controls.Add(this.limit17);
			this.groupboxx.Controls.Add(this.label16);
			this.groupboxx.Controls.Add(this.limit16);
			this.groupboxx.Controls.Add(this.label15);
			this.groupboxx.Controls.Add(this.limit15);
			this.groupboxx.Controls.Add(this.label14);
			this.groupboxx.Controls.Add(this.limit14);
			this.groupboxx.Controls.Add(this.label13);
			this.groupboxx.Controls.Add(this.limit13);
			this.groupboxx.Controls.Add(this.label12);
			this.groupboxx.Controls.Add(this.limit12);
			this.groupboxx.Controls.Add(this.label11);
			this.groupboxx.Controls.Add(this.limit11);
			this.groupboxx.Controls.Add(this.label10);
			this.groupboxx.Controls.Add(this.limit10);
			this.groupboxx.Controls.Add(this.label9);
			this.groupboxx.Controls.Add(this.limit09);
			this.groupboxx.Controls.Add(this.label8);
			this.groupboxx.Controls.Add(this.limit08);
			this.groupboxx.Controls.Add(this.label7);
			this.groupboxx.Controls.Add(this.limit07);
			this.groupboxx.Controls.Add(this.label6);
			this.groupboxx.Controls.Add(this.limit06);
			this.groupboxx.Controls.Add(this.label5);
			this.groupboxx.Controls.Add(this.limit05);
			this.groupboxx.Controls.Add(this.label4);
			this.groupboxx.Controls.Add(this.limit04);
			this.groupboxx.Controls.Add(this.label3);
			this.groupboxx.Controls.Add(this.limit03);
			this.groupboxx.Controls.Add(this.label2);
			this.groupboxx.Controls.Add(this.limit02);
			this.groupboxx.Controls.Add(this.label1);
			this.groupboxx.Controls.Add(this.limit01);
			this.groupboxx.Location = new System.Drawing.Point(12, 12);
			this.groupboxx.Name = "groupboxx";
			this.groupboxx.Size = new System.Drawing.Size(478, 452);
			this.groupboxx.TabIndex = 0;
			this.groupboxx.TabStop = false;
			this.groupboxx.Text = "合体解禁フラグ";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(265, 252);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(101, 12);
			this.label23.TabIndex = 45;
			this.label23.Text = "修験地獄三三三層";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(265, 218);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(101, 12);
			this.label22.TabIndex = 44;
			this.label22.Text = "修験地獄三三三層";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(36, 320);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(101, 12);
			this.label21.TabIndex = 43;
			this.label21.Text = "修験地獄三三三層";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(36, 184);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(101, 12);
			this.label20.TabIndex = 42;
			this.label20.Text = "修験地獄三三三層";
			// 
			// limit23
			// 
			this.limit23.AutoSize = true;
			this.limit23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit23.Location = new System.Drawing.Point(249, 233);
			this.limit23.Name = "limit23";
			this.limit23.Size = new System.Drawing.Size(92, 16);
			this.limit23.TabIndex = 18;
			this.limit23.Text = "技芸 アビヒコ";
			this.limit23.UseVisualStyleBackColor = true;
			// 
			// limit22
			// 
			this.limit22.AutoSize = true;
			this.limit22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit22.Location = new System.Drawing.Point(249, 199);
			this.limit22.Name = "limit22";
			this.limit22.Size = new System.Drawing.Size(116, 16);
			this.limit22.TabIndex = 17;
			this.limit22.Text = "技芸 ナガスネヒコ";
			this.limit22.UseVisualStyleBackColor = true;
			// 
			// limit21
			// 
			this.limit21.AutoSize = true;
			this.limit21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit21.Location = new System.Drawing.Point(18, 301);
			this.limit21.Name = "limit21";
			this.limit21.Size = new System.Drawing.Size(112, 16);
			this.limit21.TabIndex = 8;
			this.limit21.Text = "疾風 ヒトコトヌシ";
			this.limit21.UseVisualStyleBackColor = true;
			// 
			// limit20
			// 
			this.limit20.AutoSize = true;
			this.limit20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit20.Location = new System.Drawing.Point(18, 165);
			this.limit20.Name = "limit20";
			this.limit20.Size = new System.Drawing.Size(123, 16);
			this.limit20.TabIndex = 4;
			this.limit20.Text = "雷電 ミシャグジさま";
			this.limit20.UseVisualStyleBackColor = true;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(263, 388);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(149, 12);
			this.label19.TabIndex = 37;
			this.label19.Text = "別件依頼 7-9 \"不況の傷跡\"";
			// 
			// limit19
			// 
			this.limit19.AutoSize = true;
			this.limit19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit19.Location = new System.Drawing.Point(249, 369);
			this.limit19.Name = "limit19";
			this.limit19.Size = new System.Drawing.Size(126, 16);
			this.limit19.TabIndex = 22;
			this.limit19.Text = "技芸 ベルフェゴール";
			this.limit19.UseVisualStyleBackColor = true;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(265, 354);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(77, 12);
			this.label18.TabIndex = 35;
			this.label18.Text = "最終章開始後";
			// 
			// limit18
			// 
			this.limit18.AutoSize = true;
			this.limit18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit18.Location = new System.Drawing.Point(249, 335);
			this.limit18.Name = "limit18";
			this.limit18.Size = new System.Drawing.Size(94, 16);
			this.limit18.TabIndex = 21;
			this.limit18.Text = "技芸 トウテツ";
			this.limit18.UseVisualStyleBackColor = true;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(266, 320);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(177, 12);
			this.label17.TabIndex = 33;
			this.label17.Text = "第五章 修験地獄六六六層イベント";
			// 
			// limit17
			// 
			this.limit17.AutoSize = true;
			this.limit17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit17.Location = new System.Drawing.Point(249, 301);
			this.limit17.Name = "limit17";
			this.limit17.Size = new System.Drawing.Size(125, 16);
			this.limit17.TabIndex = 20;
			this.limit17.Text = "技芸 アマツミカボシ";
			this.limit17.UseVisualStyleBackColor = true;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(265, 286);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(197, 12);
			this.label16.TabIndex = 31;
			this.label16.Text = "別件依頼 4-8 \"依頼というプロセスです\"";
			// 
			// limit16
			// 
			this.limit16.AutoSize = true;
			this.limit16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit16.Location = new System.Drawing.Point(249, 267);
			this.limit16.Name = "limit16";
			this.limit16.Size = new System.Drawing.Size(117, 16);
			this.limit16.TabIndex = 19;
			this.limit16.Text = "技芸 ハイピクシー";
			this.limit16.UseVisualStyleBackColor = true;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(265, 184);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(195, 12);
			this.label15.TabIndex = 29;
			this.label15.Text = "別件依頼 10-4 \"地図から消された村 \"";
			// 
			// limit15
			// 
			this.limit15.AutoSize = true;
			this.limit15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit15.Location = new System.Drawing.Point(249, 165);
			this.limit15.Name = "limit15";
			this.limit15.Size = new System.Drawing.Size(113, 16);
			this.limit15.TabIndex = 16;
			this.limit15.Text = "技芸 ティターニア";
			this.limit15.UseVisualStyleBackColor = true;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(265, 150);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(195, 12);
			this.label14.TabIndex = 27;
			this.label14.Text = "別件依頼 10-4 \"地図から消された村 \"";
			// 
			// limit14
			// 
			this.limit14.AutoSize = true;
			this.limit14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit14.Location = new System.Drawing.Point(249, 131);
			this.limit14.Name = "limit14";
			this.limit14.Size = new System.Drawing.Size(96, 16);
			this.limit14.TabIndex = 15;
			this.limit14.Text = "技芸 オベロン";
			this.limit14.UseVisualStyleBackColor = true;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(265, 116);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(178, 12);
			this.label13.TabIndex = 25;
			this.label13.Text = "別件依頼 9-8 \"ニセライドウ現る！\"";
			// 
			// limit13
			// 
			this.limit13.AutoSize = true;
			this.limit13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit13.Location = new System.Drawing.Point(249, 97);
			this.limit13.Name = "limit13";
			this.limit13.Size = new System.Drawing.Size(85, 16);
			this.limit13.TabIndex = 14;
			this.limit13.Text = "外法 マーラ";
			this.limit13.UseVisualStyleBackColor = true;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(265, 82);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(173, 12);
			this.label12.TabIndex = 23;
			this.label12.Text = "別件依頼 6-9 \"幽霊屋敷の怪異\"";
			this.label12.Click += new System.EventHandler(this.label12_Click);
			// 
			// limit12
			// 
			this.limit12.AutoSize = true;
			this.limit12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit12.Location = new System.Drawing.Point(249, 63);
			this.limit12.Name = "limit12";
			this.limit12.Size = new System.Drawing.Size(130, 16);
			this.limit12.TabIndex = 13;
			this.limit12.Text = "外法 じゃあくフロスト";
			this.limit12.UseVisualStyleBackColor = true;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(265, 48);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(173, 12);
			this.label11.TabIndex = 21;
			this.label11.Text = "別件依頼 10-10 \"帝都の守護者\"";
			// 
			// limit11
			// 
			this.limit11.AutoSize = true;
			this.limit11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit11.Location = new System.Drawing.Point(249, 29);
			this.limit11.Name = "limit11";
			this.limit11.Size = new System.Drawing.Size(96, 16);
			this.limit11.TabIndex = 12;
			this.limit11.Text = "蛮力 マサカド";
			this.limit11.UseVisualStyleBackColor = true;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(36, 422);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(136, 12);
			this.label10.TabIndex = 19;
			this.label10.Text = "第三章 葛葉修験闘座ボス";
			// 
			// limit10
			// 
			this.limit10.AutoSize = true;
			this.limit10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit10.Location = new System.Drawing.Point(18, 403);
			this.limit10.Name = "limit10";
			this.limit10.Size = new System.Drawing.Size(94, 16);
			this.limit10.TabIndex = 11;
			this.limit10.Text = "蛮力 アタバク";
			this.limit10.UseVisualStyleBackColor = true;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(36, 388);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(136, 12);
			this.label9.TabIndex = 17;
			this.label9.Text = "最終章 Law アスタロト撃破";
			// 
			// limit09
			// 
			this.limit09.AutoSize = true;
			this.limit09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit09.Location = new System.Drawing.Point(18, 369);
			this.limit09.Name = "limit09";
			this.limit09.Size = new System.Drawing.Size(96, 16);
			this.limit09.TabIndex = 10;
			this.limit09.Text = "疾風 カマエル";
			this.limit09.UseVisualStyleBackColor = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(36, 354);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(75, 12);
			this.label8.TabIndex = 15;
			this.label8.Text = "最終章で撃破";
			// 
			// limit08
			// 
			this.limit08.AutoSize = true;
			this.limit08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit08.Location = new System.Drawing.Point(18, 335);
			this.limit08.Name = "limit08";
			this.limit08.Size = new System.Drawing.Size(103, 16);
			this.limit08.TabIndex = 9;
			this.limit08.Text = "疾風 オファニム";
			this.limit08.UseVisualStyleBackColor = true;
			this.limit08.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(36, 286);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(142, 12);
			this.label7.TabIndex = 13;
			this.label7.Text = "最終章 Chaos カマエル撃破";
			// 
			// limit07
			// 
			this.limit07.AutoSize = true;
			this.limit07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit07.Location = new System.Drawing.Point(18, 267);
			this.limit07.Name = "limit07";
			this.limit07.Size = new System.Drawing.Size(103, 16);
			this.limit07.TabIndex = 7;
			this.limit07.Text = "雷電 アスタロト";
			this.limit07.UseVisualStyleBackColor = true;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(36, 252);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(98, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "第五章 大コウリュウ";
			// 
			// limit06
			// 
			this.limit06.AutoSize = true;
			this.limit06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit06.Location = new System.Drawing.Point(18, 233);
			this.limit06.Name = "limit06";
			this.limit06.Size = new System.Drawing.Size(101, 16);
			this.limit06.TabIndex = 6;
			this.limit06.Text = "雷電 コウリュウ";
			this.limit06.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(36, 218);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(136, 12);
			this.label5.TabIndex = 9;
			this.label5.Text = "第三章 葛葉修験闘座ボス";
			// 
			// limit05
			// 
			this.limit05.AutoSize = true;
			this.limit05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit05.Location = new System.Drawing.Point(18, 199);
			this.limit05.Name = "limit05";
			this.limit05.Size = new System.Drawing.Size(96, 16);
			this.limit05.TabIndex = 5;
			this.limit05.Text = "雷電 キュベレ";
			this.limit05.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(36, 150);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(157, 12);
			this.label4.TabIndex = 7;
			this.label4.Text = "別件依頼 1-8 \"走り屋の幽霊\"";
			// 
			// limit04
			// 
			this.limit04.AutoSize = true;
			this.limit04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit04.Location = new System.Drawing.Point(18, 131);
			this.limit04.Name = "limit04";
			this.limit04.Size = new System.Drawing.Size(121, 16);
			this.limit04.TabIndex = 3;
			this.limit04.Text = "雷電　オボログルマ";
			this.limit04.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(36, 116);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(181, 12);
			this.label3.TabIndex = 5;
			this.label3.Text = "別件依頼 4-9 \"タクシーに乗る幽霊\"";
			// 
			// limit03
			// 
			this.limit03.AutoSize = true;
			this.limit03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit03.Location = new System.Drawing.Point(18, 97);
			this.limit03.Name = "limit03";
			this.limit03.Size = new System.Drawing.Size(118, 16);
			this.limit03.TabIndex = 2;
			this.limit03.Text = "銀氷　ライホーくん";
			this.limit03.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(36, 82);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(165, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "別件依頼 10-9 \"刻の海辺で…\"";
			// 
			// limit02
			// 
			this.limit02.AutoSize = true;
			this.limit02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit02.Location = new System.Drawing.Point(18, 63);
			this.limit02.Name = "limit02";
			this.limit02.Size = new System.Drawing.Size(109, 16);
			this.limit02.TabIndex = 1;
			this.limit02.Text = "紅蓮　ルシファー";
			this.limit02.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(36, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(189, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "別件依頼10-8 \"超国家的重要依頼\"";
			// 
			// limit01
			// 
			this.limit01.AutoSize = true;
			this.limit01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.limit01.Location = new System.Drawing.Point(18, 29);
			this.limit01.Name = "limit01";
			this.limit01.Size = new System.Drawing.Size(107, 16);
			this.limit01.TabIndex = 0;
			this.limit01.Text = "紅蓮　アスラおう";
			this.limit01.UseVisualStyleBackColor = true;
			// 
			// clsbtn01
			// 
			this.clsbtn01.Location = new System.Drawing.Point(215, 470);
			this.clsbtn01.Name = "clsbtn01";
			this.clsbtn01.Size = new System.Drawing.Size(131, 35);
			this.clsbtn01.TabIndex = 0;
			this.clsbtn01.Text = "適用";
			this.clsbtn01.UseVisualStyleBackColor = true;
			this.clsbtn01.Click += new System.EventHandler(this.clsbtn01_Click);
			// 
			// clsbtn02
			// 
			this.clsbtn02.Location = new System.Drawing.Point(357, 471);
			this.clsbtn02.Name = "clsbtn02";
			this.clsbtn02.Size = new System.Drawing.Size(131, 34);
			this.clsbtn02.TabIndex = 1;
			this.clsbtn02.Text = "閉じる";
			this.clsbtn02.UseVisualStyleBackColor = true;
			this.clsbtn02.Click += new System.EventHandler(this.clsbtn02_Click);
			// 
			// flgwin
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ClientSize = new System.Drawing.Size(501, 510);
			this.Controls.Add(this.clsbtn02);
			this.Controls.Add(this.clsbtn01);
			this.Controls.Add(this.groupboxx);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(509, 544);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(509, 544);
			this.Name = "flgwin";
			this.Opacity = 0.9D;
			this.Text = "合体解禁設定";
			this.Load += new System.EventHandler(this.flgwin_Load);
			this.groupboxx.ResumeLayout(false);
			this.groupboxx.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void label12_Click(object sender, System.EventArgs e)
		{
		
		}

		private void flgwin_Load(object sender, System.EventArgs e)
		{
			// Aligns this window's top-left corner with the owner's, so it opens over the owner
			// rather than at the default start position.
			this.Left = po_base.Location.X;
			this.Top  = po_base.Location.Y;
			// Only the exact string "1" ticks a box; "0", empty, null or any other text leaves it
			// at its designer default of unchecked, and a null element compares unequal rather
			// than throwing.
			if(po_base.ps_ini[0] == "1")
			{
				limit01.Checked = true;
			}
			if(po_base.ps_ini[1] == "1")
			{
				limit02.Checked = true;
			}
			if(po_base.ps_ini[2] == "1")
			{
				limit03.Checked = true;
			}
			if(po_base.ps_ini[3] == "1")
			{
				limit04.Checked = true;
			}
			if(po_base.ps_ini[4] == "1")
			{
				limit05.Checked = true;
			}
			if(po_base.ps_ini[5] == "1")
			{
				limit06.Checked = true;
			}
			if(po_base.ps_ini[6] == "1")
			{
				limit07.Checked = true;
			}
			if(po_base.ps_ini[7] == "1")
			{
				limit08.Checked = true;
			}
			if(po_base.ps_ini[8] == "1")
			{
				limit09.Checked = true;
			}
			if(po_base.ps_ini[9] == "1")
			{
				limit10.Checked = true;
			}
			if(po_base.ps_ini[10] == "1")
			{
				limit11.Checked = true;
			}
			if(po_base.ps_ini[11] == "1")
			{
				limit12.Checked = true;
			}
			if(po_base.ps_ini[12] == "1")
			{
				limit13.Checked = true;
			}
			if(po_base.ps_ini[13] == "1")
			{
				limit14.Checked = true;
			}
			if(po_base.ps_ini[14] == "1")
			{
				limit15.Checked = true;
			}
			if(po_base.ps_ini[15] == "1")
			{
				limit16.Checked = true;
			}
			if(po_base.ps_ini[16] == "1")
			{
				limit17.Checked = true;
			}
			if(po_base.ps_ini[17] == "1")
			{
				limit18.Checked = true;
			}
			if(po_base.ps_ini[18] == "1")
			{
				limit19.Checked = true;
			}
			if(po_base.ps_ini[19] == "1")
			{
				limit20.Checked = true;
			}
			if(po_base.ps_ini[20] == "1")
			{
				limit21.Checked = true;
			}
			if(po_base.ps_ini[21] == "1")
			{
				limit22.Checked = true;
			}
			if(po_base.ps_ini[22] == "1")
			{
				limit23.Checked = true;
			}
		}

		private void clsbtn01_Click(object sender, System.EventArgs e)
		{
			// Each box writes back either "1" or "0", so after this block entries 0 to 22 are
			// normalised even if they held other text when the form loaded.
			if(limit01.Checked == true)
			{
				po_base.ps_ini[0] = "1";
			}
			else
			{
				po_base.ps_ini[0] = "0";
			}
			if(limit02.Checked == true)
			{
				po_base.ps_ini[1] = "1";
			}
			else
			{
				po_base.ps_ini[1] = "0";
			}
			if(limit03.Checked == true)
			{
				po_base.ps_ini[2] = "1";
			}
			else
			{
				po_base.ps_ini[2] = "0";
			}
			if(limit04.Checked == true)
			{
				po_base.ps_ini[3] = "1";
			}
			else
			{
				po_base.ps_ini[3] = "0";
			}
			if(limit05.Checked == true)
			{
				po_base.ps_ini[4] = "1";
			}
			else
			{
				po_base.ps_ini[4] = "0";
			}
			if(limit06.Checked == true)
			{
				po_base.ps_ini[5] = "1";
			}
			else
			{
				po_base.ps_ini[5] = "0";
			}
			if(limit07.Checked == true)
			{
				po_base.ps_ini[6] = "1";
			}
			else
			{
				po_base.ps_ini[6] = "0";
			}
			if(limit08.Checked == true)
			{
				po_base.ps_ini[7] = "1";
			}
			else
			{
				po_base.ps_ini[7] = "0";
			}
			if(limit09.Checked == true)
			{
				po_base.ps_ini[8] = "1";
			}
			else
			{
				po_base.ps_ini[8] = "0";
			}
			if(limit10.Checked == true)
			{
				po_base.ps_ini[9] = "1";
			}
			else
			{
				po_base.ps_ini[9] = "0";
			}
			if(limit11.Checked == true)
			{
				po_base.ps_ini[10] = "1";
			}
			else
			{
				po_base.ps_ini[10] = "0";
			}
			if(limit12.Checked == true)
			{
				po_base.ps_ini[11] = "1";
			}
			else
			{
				po_base.ps_ini[11] = "0";
			}
			if(limit13.Checked == true)
			{
				po_base.ps_ini[12] = "1";
			}
			else
			{
				po_base.ps_ini[12] = "0";
			}
			if(limit14.Checked == true)
			{
				po_base.ps_ini[13] = "1";
			}
			else
			{
				po_base.ps_ini[13] = "0";
			}
			if(limit15.Checked == true)
			{
				po_base.ps_ini[14] = "1";
			}
			else
			{
				po_base.ps_ini[14] = "0";
			}
			if(limit16.Checked == true)
			{
				po_base.ps_ini[15] = "1";
			}
			else
			{
				po_base.ps_ini[15] = "0";
			}
			if(limit17.Checked == true)
			{
				po_base.ps_ini[16] = "1";
			}
			else
			{
				po_base.ps_ini[16] = "0";
			}
			if(limit18.Checked == true)
			{
				po_base.ps_ini[17] = "1";
			}
			else
			{
				po_base.ps_ini[17] = "0";
			}
			if(limit19.Checked == true)
			{
				po_base.ps_ini[18] = "1";
			}
			else
			{
				po_base.ps_ini[18] = "0";
			}
			if(limit20.Checked == true)
			{
				po_base.ps_ini[19] = "1";
			}
			else
			{
				po_base.ps_ini[19] = "0";
			}
			if(limit21.Checked == true)
			{
				po_base.ps_ini[20] = "1";
			}
			else
			{
				po_base.ps_ini[20] = "0";
			}
			if(limit22.Checked == true)
			{
				po_base.ps_ini[21] = "1";
			}
			else
			{
				po_base.ps_ini[21] = "0";
			}
			if(limit23.Checked == true)
			{
				po_base.ps_ini[22] = "1";
			}
			else
			{
				po_base.ps_ini[22] = "0";
			}
			// The saved line is built from the array, not from the checkboxes; with boxes 1 and 3
			// ticked and the rest clear it becomes "1,0,1,0,...,0", with 23 values and 22 commas.
			string ls_flg = "";
			for(int i=0;i<23;i++)
			{
				// The comma is skipped only while nothing has been appended yet; because every
				// entry is now a one-character string, commas land exactly between values.
				if(ls_flg != "")
				{
					ls_flg += ",";
				}
				ls_flg += po_base.ps_ini[i];
			}
			// The file's whole content is replaced by the single line, not appended to or merged,
			// and a missing file is not created; the relative path resolves against the process's
			// current directory.
			if(File.Exists("data/gomaden.ini"))
			{
				File.WriteAllText("data/gomaden.ini", ls_flg, Encoding.GetEncoding(932));
				MessageBox.Show("適用しました","成功");
			}
			else
			{
				MessageBox.Show("設定ファイル [gomaden.ini] が見つかりません。\n変更を保存できませんでした。","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}

			// The form closes in both branches, so after a failed save ps_ini still holds the new
			// flags in memory while the file keeps the old ones.
			Close();
		}
		/// <summary>
		/// Closes without copying the checkboxes back, so changes that were not applied are
		/// discarded.
		/// </summary>
		private void clsbtn02_Click(object sender, System.EventArgs e)
		{
			Close();
		}

	}
}
