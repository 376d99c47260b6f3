using System;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace RalvoLix
{
	
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			GroupBox1 = new System.Windows.Forms.GroupBox();
			chkLube = new System.Windows.Forms.CheckBox();
			chkOil = new System.Windows.Forms.CheckBox();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			chkTransmission = new System.Windows.Forms.CheckBox();
			chkRadiator = new System.Windows.Forms.CheckBox();
			GroupBox3 = new System.Windows.Forms.GroupBox();
			chkTire = new System.Windows.Forms.CheckBox();
			chkMuffler = new System.Windows.Forms.CheckBox();
			chkInspection = new System.Windows.Forms.CheckBox();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			Label2 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Label1 = new System.Windows.Forms.Label();
			txtLabour = new System.Windows.Forms.TextBox();
			txtPart = new System.Windows.Forms.TextBox();
			GroupBox5 = new System.Windows.Forms.GroupBox();
			Label11 = new System.Windows.Forms.Label();
			Label10 = new System.Windows.Forms.Label();
			Label9 = new System.Windows.Forms.Label();
			Label8 = new System.Windows.Forms.Label();
			lblFees = new System.Windows.Forms.Label();
			lblPart = new System.Windows.Forms.Label();
			lblTax = new System.Windows.Forms.Label();
			lblServices = new System.Windows.Forms.Label();
			btnCalculate = new System.Windows.Forms.Button();
			btnCalculate.Click += new EventHandler(btnCalculate_Click);
			btnClear = new System.Windows.Forms.Button();
			btnClear.Click += new EventHandler(btnClear_Click);
			btnExit = new System.Windows.Forms.Button();
			btnExit.Click += new EventHandler(btnExit_Click);
			MenuStrip1 = new System.Windows.Forms.MenuStrip();
			ColoursToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			BlackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			BlackToolStripMenuItem.Click += new EventHandler(BlackToolStripMenuItem_Click);
			BlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			BlueToolStripMenuItem.Click += new EventHandler(BlueToolStripMenuItem_Click);
			RedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			RedToolStripMenuItem.Click += new EventHandler(RedToolStripMenuItem_Click);
			GreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			GreenToolStripMenuItem.Click += new EventHandler(GreenToolStripMenuItem_Click);
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox4.SuspendLayout();
			GroupBox5.SuspendLayout();
			MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//GroupBox1
			//
			GroupBox1.Controls.Add(chkLube);
			GroupBox1.Controls.Add(chkOil);
			GroupBox1.Location = new System.Drawing.Point(52, 36);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(247, 117);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Oil and Lube";
			//
			//chkLube
			//
			chkLube.AutoSize = true;
			chkLube.Location = new System.Drawing.Point(21, 53);
			chkLube.Name = "chkLube";
			chkLube.Size = new System.Drawing.Size(110, 17);
			chkLube.TabIndex = 0;
			chkLube.Text = "Lube Job – RM63";
			chkLube.UseVisualStyleBackColor = true;
			//
			//chkOil
			//
			chkOil.AutoSize = true;
			chkOil.Location = new System.Drawing.Point(21, 30);
			chkOil.Name = "chkOil";
			chkOil.Size = new System.Drawing.Size(123, 17);
			chkOil.TabIndex = 0;
			chkOil.Text = "Oil Changes – RM91";
			chkOil.UseVisualStyleBackColor = true;
			//
			//GroupBox2
			//
			GroupBox2.Controls.Add(chkTransmission);
			GroupBox2.Controls.Add(chkRadiator);
			GroupBox2.Location = new System.Drawing.Point(340, 36);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new System.Drawing.Size(301, 117);
			GroupBox2.TabIndex = 0;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Flushes";
			//
			//chkTransmission
			//
			chkTransmission.AutoSize = true;
			chkTransmission.Location = new System.Drawing.Point(15, 53);
			chkTransmission.Name = "chkTransmission";
			chkTransmission.Size = new System.Drawing.Size(161, 17);
			chkTransmission.TabIndex = 0;
			chkTransmission.Text = "Transmission Flush – RM280";
			chkTransmission.UseVisualStyleBackColor = true;
			//
			//chkRadiator
			//
			chkRadiator.AutoSize = true;
			chkRadiator.Location = new System.Drawing.Point(15, 30);
			chkRadiator.Name = "chkRadiator";
			chkRadiator.Size = new System.Drawing.Size(140, 17);
			chkRadiator.TabIndex = 0;
			chkRadiator.Text = "Radiotor Flush – RM105";
			chkRadiator.UseVisualStyleBackColor = true;
			//
			//GroupBox3
			//
			GroupBox3.Controls.Add(chkTire);
			GroupBox3.Controls.Add(chkMuffler);
			GroupBox3.Controls.Add(chkInspection);
			GroupBox3.Location = new System.Drawing.Point(52, 185);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new System.Drawing.Size(247, 117);
			GroupBox3.TabIndex = 0;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "Misc";
			//
			//chkTire
			//
			chkTire.AutoSize = true;
			chkTire.Location = new System.Drawing.Point(21, 74);
			chkTire.Name = "chkTire";
			chkTire.Size = new System.Drawing.Size(127, 17);
			chkTire.TabIndex = 0;
			chkTire.Text = "Tire Rotation – RM70";
			chkTire.UseVisualStyleBackColor = true;
			//
			//chkMuffler
			//
			chkMuffler.AutoSize = true;
			chkMuffler.Location = new System.Drawing.Point(21, 51);
			chkMuffler.Name = "chkMuffler";
			chkMuffler.Size = new System.Drawing.Size(165, 17);
			chkMuffler.TabIndex = 0;
			chkMuffler.Text = "Muffler replacement – RM350";
			chkMuffler.UseVisualStyleBackColor = true;
			//
			//chkInspection
			//
			chkInspection.AutoSize = true;
			chkInspection.Location = new System.Drawing.Point(21, 28);
			chkInspection.Name = "chkInspection";
			chkInspection.Size = new System.Drawing.Size(118, 17);
			chkInspection.TabIndex = 0;
			chkInspection.Text = "Inspection – RM 52";
			chkInspection.UseVisualStyleBackColor = true;
			//
			//GroupBox4
			//
			GroupBox4.Controls.Add(Label2);
			GroupBox4.Controls.Add(Label3);
			GroupBox4.Controls.Add(Label1);
			GroupBox4.Controls.Add(txtLabour);
			GroupBox4.Controls.Add(txtPart);
			GroupBox4.Location = new System.Drawing.Point(340, 185);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new System.Drawing.Size(301, 117);
			GroupBox4.TabIndex = 0;
			GroupBox4.TabStop = false;
			GroupBox4.Text = "Parts and Labour";
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(21, 29);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(26, 13);
			Label2.TabIndex = 1;
			Label2.Text = "Part";
			//
			//Label3
			//
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(213, 55);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(84, 13);
			Label3.TabIndex = 1;
			Label3.Text = "(RM70 per hour)";
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(21, 55);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(40, 13);
			Label1.TabIndex = 1;
			Label1.Text = "Labour";
			//
			//txtLabour
			//
			txtLabour.Location = new System.Drawing.Point(77, 52);
			txtLabour.Name = "txtLabour";
			txtLabour.Size = new System.Drawing.Size(130, 20);
			txtLabour.TabIndex = 0;
			//
			//txtPart
			//
			txtPart.Location = new System.Drawing.Point(77, 26);
			txtPart.Name = "txtPart";
			txtPart.Size = new System.Drawing.Size(130, 20);
			txtPart.TabIndex = 0;
			//
			//GroupBox5
			//
			GroupBox5.Controls.Add(Label11);
			GroupBox5.Controls.Add(Label10);
			GroupBox5.Controls.Add(Label9);
			GroupBox5.Controls.Add(Label8);
			GroupBox5.Controls.Add(lblFees);
			GroupBox5.Controls.Add(lblPart);
			GroupBox5.Controls.Add(lblTax);
			GroupBox5.Controls.Add(lblServices);
			GroupBox5.Location = new System.Drawing.Point(52, 337);
			GroupBox5.Name = "GroupBox5";
			GroupBox5.Size = new System.Drawing.Size(589, 168);
			GroupBox5.TabIndex = 0;
			GroupBox5.TabStop = false;
			GroupBox5.Text = "Summary";
			//
			//Label11
			//
			Label11.AutoSize = true;
			Label11.Location = new System.Drawing.Point(168, 128);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(57, 13);
			Label11.TabIndex = 1;
			Label11.Text = "Total Fees";
			//
			//Label10
			//
			Label10.AutoSize = true;
			Label10.Location = new System.Drawing.Point(153, 95);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(72, 13);
			Label10.TabIndex = 1;
			Label10.Text = "Tax (on parts)";
			//
			//Label9
			//
			Label9.AutoSize = true;
			Label9.Location = new System.Drawing.Point(199, 63);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(26, 13);
			Label9.TabIndex = 1;
			Label9.Text = "Part";
			//
			//Label8
			//
			Label8.AutoSize = true;
			Label8.Location = new System.Drawing.Point(141, 30);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(84, 13);
			Label8.TabIndex = 1;
			Label8.Text = "Services Labour";
			//
			//lblFees
			//
			lblFees.BackColor = System.Drawing.SystemColors.ControlLight;
			lblFees.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lblFees.Location = new System.Drawing.Point(249, 127);
			lblFees.Name = "lblFees";
			lblFees.Size = new System.Drawing.Size(164, 23);
			lblFees.TabIndex = 0;
			//
			//lblPart
			//
			lblPart.BackColor = System.Drawing.SystemColors.ControlLight;
			lblPart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lblPart.Location = new System.Drawing.Point(249, 62);
			lblPart.Name = "lblPart";
			lblPart.Size = new System.Drawing.Size(164, 23);
			lblPart.TabIndex = 0;
			//
			//lblTax
			//
			lblTax.BackColor = System.Drawing.SystemColors.ControlLight;
			lblTax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lblTax.Location = new System.Drawing.Point(249, 94);
			lblTax.Name = "lblTax";
			lblTax.Size = new System.Drawing.Size(164, 23);
			lblTax.TabIndex = 0;
			//
			//lblServices
			//
			lblServices.BackColor = System.Drawing.SystemColors.ControlLight;
			lblServices.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lblServices.Location = new System.Drawing.Point(249, 29);
			lblServices.Name = "lblServices";
			lblServices.Size = new System.Drawing.Size(164, 23);
			lblServices.TabIndex = 0;
			//
			//btnCalculate
			//
			btnCalculate.Location = new System.Drawing.Point(147, 556);
			btnCalculate.Name = "btnCalculate";
			btnCalculate.Size = new System.Drawing.Size(75, 23);
			btnCalculate.TabIndex = 1;
			btnCalculate.Text = "Calculate";
			btnCalculate.UseVisualStyleBackColor = true;
			//
			//btnClear
			//
			btnClear.Location = new System.Drawing.Point(278, 556);
			btnClear.Name = "btnClear";
			btnClear.Size = new System.Drawing.Size(75, 23);
			btnClear.TabIndex = 1;
			btnClear.Text = "Clear";
			btnClear.UseVisualStyleBackColor = true;
			//
			//btnExit
			//
			btnExit.Location = new System.Drawing.Point(405, 556);
			btnExit.Name = "btnExit";
			btnExit.Size = new System.Drawing.Size(75, 23);
			btnExit.TabIndex = 1;
			btnExit.Text = "Exit";
			btnExit.UseVisualStyleBackColor = true;
			//
			//MenuStrip1
			//
			MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ColoursToolStripMenuItem
			});
			MenuStrip1.Location = new System.Drawing.Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new System.Drawing.Size(705, 24);
			MenuStrip1.TabIndex = 2;
			MenuStrip1.Text = "MenuStrip1";
			//
			//ColoursToolStripMenuItem
			//
			ColoursToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				BlackToolStripMenuItem,
				BlueToolStripMenuItem,
				RedToolStripMenuItem,
				GreenToolStripMenuItem
			});
			ColoursToolStripMenuItem.Name = "ColoursToolStripMenuItem";
			ColoursToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
			ColoursToolStripMenuItem.Text = "&Colours";
			//
			//BlackToolStripMenuItem
			//
			BlackToolStripMenuItem.Name = "BlackToolStripMenuItem";
			BlackToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			BlackToolStripMenuItem.Text = "Blac&k";
			//
			//BlueToolStripMenuItem
			//
			BlueToolStripMenuItem.Name = "BlueToolStripMenuItem";
			BlueToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			BlueToolStripMenuItem.Text = "&Blue";
			//
			//RedToolStripMenuItem
			//
			RedToolStripMenuItem.Name = "RedToolStripMenuItem";
			RedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			RedToolStripMenuItem.Text = "&Red";
			//
			//GreenToolStripMenuItem
			//
			GreenToolStripMenuItem.Name = "GreenToolStripMenuItem";
			GreenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			GreenToolStripMenuItem.Text = "&Green";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(705, 630);
			this.Controls.Add(btnExit);
			this.Controls.Add(btnClear);
			this.Controls.Add(btnCalculate);
			this.Controls.Add(GroupBox5);
			this.Controls.Add(GroupBox4);
			this.Controls.Add(GroupBox2);
			this.Controls.Add(GroupBox3);
			this.Controls.Add(GroupBox1);
			this.Controls.Add(MenuStrip1);
			this.MainMenuStrip = MenuStrip1;
			this.Name = "Form1";
			this.Text = "Alravan's Automotive";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			GroupBox4.ResumeLayout(false);
			GroupBox4.PerformLayout();
			GroupBox5.ResumeLayout(false);
			GroupBox5.PerformLayout();
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.CheckBox chkLube;
		internal System.Windows.Forms.CheckBox chkOil;
		internal System.Windows.Forms.CheckBox chkTransmission;
		internal System.Windows.Forms.CheckBox chkRadiator;
		internal System.Windows.Forms.CheckBox chkTire;
		internal System.Windows.Forms.CheckBox chkMuffler;
		internal System.Windows.Forms.CheckBox chkInspection;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.TextBox txtLabour;
		internal System.Windows.Forms.TextBox txtPart;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label lblServices;
		internal System.Windows.Forms.Label lblFees;
		internal System.Windows.Forms.Label lblPart;
		internal System.Windows.Forms.Label lblTax;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Button btnCalculate;
		internal System.Windows.Forms.Button btnClear;
		internal System.Windows.Forms.Button btnExit;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem ColoursToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem BlackToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem BlueToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem RedToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem GreenToolStripMenuItem;
	}
	
}
