using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace WinColors {
    public partial class Form1 {
      private global::System.Windows.Forms.Panel panel1;
      private global::System.Windows.Forms.LinkLabel MZHomepage;
      private global::System.Windows.Forms.TextBox textBox1;
      private global::System.Windows.Forms.Panel panel2;
      private global::System.Windows.Forms.Label label1;
      private global::System.Windows.Forms.RadioButton radioButtonHTML2;
      private global::System.Windows.Forms.RadioButton radioButtonHTML;
      private global::System.Windows.Forms.RadioButton radioButtonCPP;
      private global::System.Windows.Forms.RadioButton radioButtonCSHARP;
      private global::System.Windows.Forms.RadioButton radioButtonVBDN;
      private global::System.Windows.Forms.Panel panel3;
      private global::System.Windows.Forms.Button MinMax;
      private global::System.Windows.Forms.Button buttonClose;
      private global::System.Windows.Forms.Label label2;
      private global::System.Windows.Forms.Panel SysPanel;
      private global::System.Windows.Forms.Panel panel4;
        private global::System.ComponentModel.IContainer components;
        private void InitializeComponent() {
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.panel1 = new global::System.Windows.Forms.Panel();
			this.buttonClose = new global::System.Windows.Forms.Button();
			this.MinMax = new global::System.Windows.Forms.Button();
			this.radioButtonVBDN = new global::System.Windows.Forms.RadioButton();
			this.radioButtonHTML2 = new global::System.Windows.Forms.RadioButton();
			this.radioButtonHTML = new global::System.Windows.Forms.RadioButton();
			this.radioButtonCPP = new global::System.Windows.Forms.RadioButton();
			this.radioButtonCSHARP = new global::System.Windows.Forms.RadioButton();
			this.MZHomepage = new global::System.Windows.Forms.LinkLabel();
			this.textBox1 = new global::System.Windows.Forms.TextBox();
			this.panel2 = new global::System.Windows.Forms.Panel();
			this.label1 = new global::System.Windows.Forms.Label();
			this.panel3 = new global::System.Windows.Forms.Panel();
			this.label2 = new global::System.Windows.Forms.Label();
			this.SysPanel = new global::System.Windows.Forms.Panel();
			this.panel4 = new global::System.Windows.Forms.Panel();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SysPanel.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            //panel1
            this.panel1.BackColor = global::System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new global::System.Drawing.Point(1, 103);
            this.panel1.Margin = new global::System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(520, 355);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.panel1_MouseClick);
            //buttonClose
            this.buttonClose.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonClose.ForeColor = global::System.Drawing.Color.Red;
            this.buttonClose.Location = new global::System.Drawing.Point(108, 1);
            this.buttonClose.Margin = new global::System.Windows.Forms.Padding(0);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new global::System.Drawing.Size(20, 20);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "X";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new global::System.EventHandler(this.buttonClose_Click);
            //MinMax
            this.MinMax.AccessibleDescription = "ddfjdjhjjh";
            this.MinMax.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinMax.ForeColor = global::System.Drawing.Color.Red;
            this.MinMax.Location = new global::System.Drawing.Point(2, 1);
            this.MinMax.Margin = new global::System.Windows.Forms.Padding(0);
            this.MinMax.Name = "MinMax";
            this.MinMax.Size = new global::System.Drawing.Size(39, 20);
            this.MinMax.TabIndex = 0;
            this.MinMax.Text = "<<";
            this.MinMax.UseVisualStyleBackColor = true;
            this.MinMax.Click += new global::System.EventHandler(this.MinMax_Click);
            //radioButtonVBDN
            this.radioButtonVBDN.AutoSize = true;
            this.radioButtonVBDN.BackColor = global::System.Drawing.SystemColors.Control;
            this.radioButtonVBDN.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.radioButtonVBDN.Location = new global::System.Drawing.Point(120, 56);
            this.radioButtonVBDN.Name = "radioButtonVBDN";
            this.radioButtonVBDN.Size = new global::System.Drawing.Size(57, 17);
            this.radioButtonVBDN.TabIndex = 2;
            this.radioButtonVBDN.TabStop = true;
            this.radioButtonVBDN.Text = "VB.net";
            this.radioButtonVBDN.UseVisualStyleBackColor = false;
            this.radioButtonVBDN.CheckedChanged += new global::System.EventHandler(this.RadioSelectionChanged);
            //radioButtonHTML2
            this.radioButtonHTML2.AutoSize = true;
            this.radioButtonHTML2.BackColor = global::System.Drawing.SystemColors.Control;
            this.radioButtonHTML2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.radioButtonHTML2.Location = new global::System.Drawing.Point(279, 56);
            this.radioButtonHTML2.Name = "radioButtonHTML2";
            this.radioButtonHTML2.Size = new global::System.Drawing.Size(67, 17);
            this.radioButtonHTML2.TabIndex = 4;
            this.radioButtonHTML2.Text = "HTML(h)";
            this.radioButtonHTML2.UseVisualStyleBackColor = false;
            this.radioButtonHTML2.CheckedChanged += new global::System.EventHandler(this.RadioSelectionChanged);
            //radioButtonHTML
            this.radioButtonHTML.AutoSize = true;
			this.radioButtonHTML.BackColor = global::System.Drawing.SystemColors.Control;
			this.radioButtonHTML.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.radioButtonHTML.Location = new global::System.Drawing.Point(194, 56);
			this.radioButtonHTML.Name = "radioButtonHTML";
			this.radioButtonHTML.Size = new global::System.Drawing.Size(67, 17);
			this.radioButtonHTML.TabIndex = 3;
			this.radioButtonHTML.Text = "HTML(d)";
			this.radioButtonHTML.UseVisualStyleBackColor = false;
			this.radioButtonHTML.CheckedChanged += new global::System.EventHandler(this.RadioSelectionChanged);
			//radioButtonCPP
			this.radioButtonCPP.AutoSize = true;
			this.radioButtonCPP.BackColor = global::System.Drawing.SystemColors.Control;
			this.radioButtonCPP.Checked = true;
			this.radioButtonCPP.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.radioButtonCPP.Location = new global::System.Drawing.Point(6, 56);
			this.radioButtonCPP.Name = "radioButtonCPP";
			this.radioButtonCPP.Size = new global::System.Drawing.Size(44, 17);
			this.radioButtonCPP.TabIndex = 0;
			this.radioButtonCPP.TabStop = true;
			this.radioButtonCPP.Text = "C++";
			this.radioButtonCPP.UseVisualStyleBackColor = false;
			this.radioButtonCPP.CheckedChanged += new global::System.EventHandler(this.RadioSelectionChanged);
			//radioButtonCSHARP
			this.radioButtonCSHARP.AutoSize = true;
			this.radioButtonCSHARP.BackColor = global::System.Drawing.SystemColors.Control;
			this.radioButtonCSHARP.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.radioButtonCSHARP.Location = new global::System.Drawing.Point(65, 56);
			this.radioButtonCSHARP.Name = "radioButtonCSHARP";
			this.radioButtonCSHARP.Size = new global::System.Drawing.Size(39, 17);
			this.radioButtonCSHARP.TabIndex = 1;
			this.radioButtonCSHARP.Text = "C#";
			this.radioButtonCSHARP.UseVisualStyleBackColor = false;
			this.radioButtonCSHARP.CheckedChanged += new global::System.EventHandler(this.RadioSelectionChanged);
			//MZHomepage
			this.MZHomepage.AccessibleDescription = "";
			this.MZHomepage.ActiveLinkColor = global::System.Drawing.Color.White;
			this.MZHomepage.AutoSize = true;
			this.MZHomepage.DisabledLinkColor = global::System.Drawing.Color.White;
			this.MZHomepage.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.16F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MZHomepage.LinkColor = global::System.Drawing.Color.White;
			this.MZHomepage.Location = new global::System.Drawing.Point(15, 5);
			this.MZHomepage.Name = "MZHomepage";
			this.MZHomepage.Size = new global::System.Drawing.Size(89, 13);
			this.MZHomepage.TabIndex = 1;
			this.MZHomepage.TabStop = true;
			this.MZHomepage.Text = "GARTALIN-Homepage";
			this.MZHomepage.VisitedLinkColor = global::System.Drawing.Color.White;
			this.MZHomepage.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MZHomepage_LinkClicked);
			//textBox1
			this.textBox1.BackColor = global::System.Drawing.SystemColors.Control;
			this.textBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.textBox1.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.textBox1.Location = new global::System.Drawing.Point(6, 6);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new global::System.Drawing.Size(356, 44);
			this.textBox1.TabIndex = 2;
			this.textBox1.Text = "Klicke auf eine Farbe um hier die Farbdefinition für .Net und HTML/CSS zu erhalten" +
			                     ". Du kannst die gewünschte Definition markieren und mit \"Strg+c\" in deinen Quelltex" +
			                     "t kopieren.";
			//panel2
			this.panel2.BackColor = global::System.Drawing.SystemColors.ControlLight;
			this.panel2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label1);
			this.panel2.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.panel2.Location = new global::System.Drawing.Point(367, 25);
			this.panel2.Margin = new global::System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new global::System.Drawing.Size(154, 79);
			this.panel2.TabIndex = 3;
			//label1
			this.label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new global::System.Drawing.Point(3, 25);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(143, 45);
			this.label1.TabIndex = 2;
			this.label1.Text = "Bitte unten auf eine \r\nFarbe klicken";
			//panel3
			this.panel3.BackColor = global::System.Drawing.SystemColors.Control;
			this.panel3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.radioButtonHTML);
			this.panel3.Controls.Add(this.textBox1);
			this.panel3.Controls.Add(this.radioButtonCSHARP);
			this.panel3.Controls.Add(this.radioButtonCPP);
			this.panel3.Controls.Add(this.radioButtonHTML2);
			this.panel3.Controls.Add(this.radioButtonVBDN);
            this.panel3.ForeColor = System.Drawing.Color.White;
            this.panel3.Location = new global::System.Drawing.Point(1, 25);
			this.panel3.Margin = new global::System.Windows.Forms.Padding(0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new global::System.Drawing.Size(367, 79);
			this.panel3.TabIndex = 4;
			//label2
			this.label2.AutoSize = true;
			this.label2.BackColor = global::System.Drawing.SystemColors.ControlDarkDark;
			this.label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.16F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = global::System.Drawing.Color.White;
			this.label2.Location = new global::System.Drawing.Point(60, 3);
			this.label2.Margin = new global::System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Padding = new global::System.Windows.Forms.Padding(3);
			this.label2.Size = new global::System.Drawing.Size(163, 19);
			this.label2.TabIndex = 5;
			this.label2.Text = "WinColors 1.21 - Freeware";
			this.label2.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.TitleStrip_MouseMove);
			//SysPanel
			this.SysPanel.BackColor = global::System.Drawing.SystemColors.ControlDarkDark;
			this.SysPanel.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.SysPanel.Controls.Add(this.label2);
			this.SysPanel.Controls.Add(this.MinMax);
			this.SysPanel.Location = new global::System.Drawing.Point(1, 1);
			this.SysPanel.Margin = new global::System.Windows.Forms.Padding(0);
			this.SysPanel.Name = "SysPanel";
			this.SysPanel.Padding = new global::System.Windows.Forms.Padding(3);
			this.SysPanel.Size = new global::System.Drawing.Size(239, 25);
			this.SysPanel.TabIndex = 6;
			this.SysPanel.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.TitleStrip_MouseMove);
			//panel4
			this.panel4.BackColor = global::System.Drawing.SystemColors.ControlDarkDark;
			this.panel4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.MZHomepage);
			this.panel4.Controls.Add(this.buttonClose);
			this.panel4.Location = new global::System.Drawing.Point(389, 1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new global::System.Drawing.Size(132, 25);
			this.panel4.TabIndex = 7;
			this.panel4.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.TitleStrip_MouseMove);
			//Form1
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(254)))), ((int)(((byte)(0)))));
			this.ClientSize = new global::System.Drawing.Size(544, 494);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.SysPanel);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.16F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "MZWinColors 1.21 - Freeware";
			this.TransparencyKey = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(254)))), ((int)(((byte)(0)))));
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.SysPanel.ResumeLayout(false);
			this.SysPanel.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);
        }
        /// <summary>
        /// Ressourcen nach der Verwendung bereinigen.
        /// </summary>
        /// <param name="disposing">Bei True werden verwaltete Ressourcen gelöscht; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
