using System;

namespace IsvakHelperTest
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.verbosityLabel = new System.Windows.Forms.Label();
            this.proxyAddressLabel = new System.Windows.Forms.Label();
            this.proxyPortLabel = new System.Windows.Forms.Label();
            this.proxyLoginLabel = new System.Windows.Forms.Label();
            this.proxyPasswordLabel = new System.Windows.Forms.Label();
            this.comboBoxVerbosity = new System.Windows.Forms.ComboBox();
            this.proxyAddressBox = new System.Windows.Forms.TextBox();
            this.proxyPortBox = new System.Windows.Forms.TextBox();
            this.radioButtonAuth1 = new System.Windows.Forms.RadioButton();
            this.radioButtonAuth2 = new System.Windows.Forms.RadioButton();
            this.radioButtonAuth3 = new System.Windows.Forms.RadioButton();
            this.groupBoxProxyAuth = new System.Windows.Forms.GroupBox();
            this.proxyPasswordBox = new System.Windows.Forms.TextBox();
            this.proxyLoginBox = new System.Windows.Forms.TextBox();
            this.buttonTest = new System.Windows.Forms.Button();
            this.resultBox = new System.Windows.Forms.RichTextBox();
            this.radioButtonProxy1 = new System.Windows.Forms.RadioButton();
            this.radioButtonProxy2 = new System.Windows.Forms.RadioButton();
            this.radioButtonProxy3 = new System.Windows.Forms.RadioButton();
            this.groupBoxProxyAuth.SuspendLayout();
            this.SuspendLayout();
            // 
            // verbosityLabel
            // 
            this.verbosityLabel.AutoSize = true;
            this.verbosityLabel.Location = new System.Drawing.Point(12, 15);
            this.verbosityLabel.Name = "verbosityLabel";
            this.verbosityLabel.Size = new System.Drawing.Size(89, 13);
            this.verbosityLabel.TabIndex = 0;
            this.verbosityLabel.Text = "Podrobnosti chyb";
            // 
            // proxyAddressLabel
            // 
            this.proxyAddressLabel.AutoSize = true;
            this.proxyAddressLabel.Location = new System.Drawing.Point(12, 123);
            this.proxyAddressLabel.Name = "proxyAddressLabel";
            this.proxyAddressLabel.Size = new System.Drawing.Size(68, 13);
            this.proxyAddressLabel.TabIndex = 1;
            this.proxyAddressLabel.Text = "Adresa proxy";
            // 
            // proxyPortLabel
            // 
            this.proxyPortLabel.AutoSize = true;
            this.proxyPortLabel.Location = new System.Drawing.Point(12, 149);
            this.proxyPortLabel.Name = "proxyPortLabel";
            this.proxyPortLabel.Size = new System.Drawing.Size(54, 13);
            this.proxyPortLabel.TabIndex = 2;
            this.proxyPortLabel.Text = "Port proxy";
            // 
            // proxyLoginLabel
            // 
            this.proxyLoginLabel.AutoSize = true;
            this.proxyLoginLabel.Enabled = false;
            this.proxyLoginLabel.Location = new System.Drawing.Point(13, 91);
            this.proxyLoginLabel.Name = "proxyLoginLabel";
            this.proxyLoginLabel.Size = new System.Drawing.Size(33, 13);
            this.proxyLoginLabel.TabIndex = 3;
            this.proxyLoginLabel.Text = "Login";
            // 
            // proxyPasswordLabel
            // 
            this.proxyPasswordLabel.AutoSize = true;
            this.proxyPasswordLabel.Enabled = false;
            this.proxyPasswordLabel.Location = new System.Drawing.Point(13, 117);
            this.proxyPasswordLabel.Name = "proxyPasswordLabel";
            this.proxyPasswordLabel.Size = new System.Drawing.Size(34, 13);
            this.proxyPasswordLabel.TabIndex = 4;
            this.proxyPasswordLabel.Text = "Heslo";
            // 
            // comboBoxVerbosity
            // 
            this.comboBoxVerbosity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVerbosity.FormattingEnabled = true;
            this.comboBoxVerbosity.Items.AddRange(new object[] {
            "Bez podrobností",
            "Vnitřní výjimky",
            "StackTrace",
            "Logovat do souboru"});
            this.comboBoxVerbosity.Location = new System.Drawing.Point(114, 12);
            this.comboBoxVerbosity.Name = "comboBoxVerbosity";
            this.comboBoxVerbosity.Size = new System.Drawing.Size(229, 21);
            this.comboBoxVerbosity.TabIndex = 6;
            this.comboBoxVerbosity.SelectedIndexChanged += new System.EventHandler(this.comboBoxVerbosity_SelectedIndexChanged);
            // 
            // proxyAddressBox
            // 
            this.proxyAddressBox.Location = new System.Drawing.Point(114, 120);
            this.proxyAddressBox.Name = "proxyAddressBox";
            this.proxyAddressBox.Size = new System.Drawing.Size(229, 20);
            this.proxyAddressBox.TabIndex = 10;
            // 
            // proxyPortBox
            // 
            this.proxyPortBox.Location = new System.Drawing.Point(114, 146);
            this.proxyPortBox.Name = "proxyPortBox";
            this.proxyPortBox.Size = new System.Drawing.Size(229, 20);
            this.proxyPortBox.TabIndex = 11;
            this.proxyPortBox.Text = "3128";
            // 
            // radioButtonAuth1
            // 
            this.radioButtonAuth1.AutoSize = true;
            this.radioButtonAuth1.Checked = true;
            this.radioButtonAuth1.Location = new System.Drawing.Point(16, 19);
            this.radioButtonAuth1.Name = "radioButtonAuth1";
            this.radioButtonAuth1.Size = new System.Drawing.Size(104, 17);
            this.radioButtonAuth1.TabIndex = 12;
            this.radioButtonAuth1.TabStop = true;
            this.radioButtonAuth1.Text = "bez přihlašování";
            this.radioButtonAuth1.UseVisualStyleBackColor = true;
            // 
            // radioButtonAuth2
            // 
            this.radioButtonAuth2.AutoSize = true;
            this.radioButtonAuth2.Location = new System.Drawing.Point(16, 42);
            this.radioButtonAuth2.Name = "radioButtonAuth2";
            this.radioButtonAuth2.Size = new System.Drawing.Size(77, 17);
            this.radioButtonAuth2.TabIndex = 13;
            this.radioButtonAuth2.Text = "login/heslo";
            this.radioButtonAuth2.UseVisualStyleBackColor = true;
            this.radioButtonAuth2.CheckedChanged += new System.EventHandler(this.radioButtonAuth_CheckedChanged);
            // 
            // radioButtonAuth3
            // 
            this.radioButtonAuth3.AutoSize = true;
            this.radioButtonAuth3.Location = new System.Drawing.Point(16, 65);
            this.radioButtonAuth3.Name = "radioButtonAuth3";
            this.radioButtonAuth3.Size = new System.Drawing.Size(198, 17);
            this.radioButtonAuth3.TabIndex = 14;
            this.radioButtonAuth3.Text = "login do Windows (systému/domény)";
            this.radioButtonAuth3.UseVisualStyleBackColor = true;
            // 
            // groupBoxProxyAuth
            // 
            this.groupBoxProxyAuth.Controls.Add(this.proxyPasswordBox);
            this.groupBoxProxyAuth.Controls.Add(this.proxyLoginBox);
            this.groupBoxProxyAuth.Controls.Add(this.radioButtonAuth1);
            this.groupBoxProxyAuth.Controls.Add(this.radioButtonAuth3);
            this.groupBoxProxyAuth.Controls.Add(this.radioButtonAuth2);
            this.groupBoxProxyAuth.Controls.Add(this.proxyLoginLabel);
            this.groupBoxProxyAuth.Controls.Add(this.proxyPasswordLabel);
            this.groupBoxProxyAuth.Location = new System.Drawing.Point(12, 172);
            this.groupBoxProxyAuth.Name = "groupBoxProxyAuth";
            this.groupBoxProxyAuth.Size = new System.Drawing.Size(331, 141);
            this.groupBoxProxyAuth.TabIndex = 5;
            this.groupBoxProxyAuth.TabStop = false;
            this.groupBoxProxyAuth.Text = "Autentizace k proxy";
            // 
            // proxyPasswordBox
            // 
            this.proxyPasswordBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.proxyPasswordBox.Enabled = false;
            this.proxyPasswordBox.Location = new System.Drawing.Point(102, 114);
            this.proxyPasswordBox.Name = "proxyPasswordBox";
            this.proxyPasswordBox.PasswordChar = '*';
            this.proxyPasswordBox.Size = new System.Drawing.Size(223, 20);
            this.proxyPasswordBox.TabIndex = 16;
            // 
            // proxyLoginBox
            // 
            this.proxyLoginBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.proxyLoginBox.Enabled = false;
            this.proxyLoginBox.Location = new System.Drawing.Point(102, 88);
            this.proxyLoginBox.Name = "proxyLoginBox";
            this.proxyLoginBox.Size = new System.Drawing.Size(223, 20);
            this.proxyLoginBox.TabIndex = 15;
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new System.Drawing.Point(12, 319);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(75, 23);
            this.buttonTest.TabIndex = 30;
            this.buttonTest.Text = "Test";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // resultBox
            // 
            this.resultBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.resultBox.Location = new System.Drawing.Point(349, 12);
            this.resultBox.Name = "resultBox";
            this.resultBox.ReadOnly = true;
            this.resultBox.Size = new System.Drawing.Size(366, 329);
            this.resultBox.TabIndex = 31;
            this.resultBox.Text = "";
            // 
            // radioButtonProxy1
            // 
            this.radioButtonProxy1.AutoSize = true;
            this.radioButtonProxy1.Checked = true;
            this.radioButtonProxy1.Location = new System.Drawing.Point(14, 45);
            this.radioButtonProxy1.Name = "radioButtonProxy1";
            this.radioButtonProxy1.Size = new System.Drawing.Size(70, 17);
            this.radioButtonProxy1.TabIndex = 7;
            this.radioButtonProxy1.TabStop = true;
            this.radioButtonProxy1.Text = "bez proxy";
            this.radioButtonProxy1.UseVisualStyleBackColor = true;
            this.radioButtonProxy1.CheckedChanged += new System.EventHandler(this.radioButtonProxy_CheckedChanged);
            // 
            // radioButtonProxy2
            // 
            this.radioButtonProxy2.AutoSize = true;
            this.radioButtonProxy2.Location = new System.Drawing.Point(15, 68);
            this.radioButtonProxy2.Name = "radioButtonProxy2";
            this.radioButtonProxy2.Size = new System.Drawing.Size(159, 17);
            this.radioButtonProxy2.TabIndex = 8;
            this.radioButtonProxy2.Text = "proxy dle nastavení systému";
            this.radioButtonProxy2.UseVisualStyleBackColor = true;
            this.radioButtonProxy2.CheckedChanged += new System.EventHandler(this.radioButtonProxy_CheckedChanged);
            // 
            // radioButtonProxy3
            // 
            this.radioButtonProxy3.AutoSize = true;
            this.radioButtonProxy3.Location = new System.Drawing.Point(15, 91);
            this.radioButtonProxy3.Name = "radioButtonProxy3";
            this.radioButtonProxy3.Size = new System.Drawing.Size(103, 17);
            this.radioButtonProxy3.TabIndex = 9;
            this.radioButtonProxy3.Text = "nastavená proxy";
            this.radioButtonProxy3.UseVisualStyleBackColor = true;
            this.radioButtonProxy3.CheckedChanged += new System.EventHandler(this.radioButtonProxy_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 355);
            this.Controls.Add(this.radioButtonProxy3);
            this.Controls.Add(this.radioButtonProxy2);
            this.Controls.Add(this.radioButtonProxy1);
            this.Controls.Add(this.resultBox);
            this.Controls.Add(this.buttonTest);
            this.Controls.Add(this.groupBoxProxyAuth);
            this.Controls.Add(this.proxyPortBox);
            this.Controls.Add(this.proxyAddressBox);
            this.Controls.Add(this.comboBoxVerbosity);
            this.Controls.Add(this.proxyPortLabel);
            this.Controls.Add(this.proxyAddressLabel);
            this.Controls.Add(this.verbosityLabel);
            this.Name = "Form1";
            this.Text = "Test komunikace";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBoxProxyAuth.ResumeLayout(false);
            this.groupBoxProxyAuth.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label verbosityLabel;
        private System.Windows.Forms.Label proxyAddressLabel;
        private System.Windows.Forms.Label proxyPortLabel;
        private System.Windows.Forms.Label proxyLoginLabel;
        private System.Windows.Forms.Label proxyPasswordLabel;
        private System.Windows.Forms.ComboBox comboBoxVerbosity;
		private System.Windows.Forms.TextBox proxyAddressBox;
		private System.Windows.Forms.TextBox proxyPortBox;
		private System.Windows.Forms.RadioButton radioButtonAuth1;
		private System.Windows.Forms.RadioButton radioButtonAuth2;
		private System.Windows.Forms.RadioButton radioButtonAuth3;
		private System.Windows.Forms.GroupBox groupBoxProxyAuth;
		private System.Windows.Forms.TextBox proxyPasswordBox;
		private System.Windows.Forms.TextBox proxyLoginBox;
		private System.Windows.Forms.Button buttonTest;
		private System.Windows.Forms.RichTextBox resultBox;
		private System.Windows.Forms.RadioButton radioButtonProxy1;
		private System.Windows.Forms.RadioButton radioButtonProxy2;
		private System.Windows.Forms.RadioButton radioButtonProxy3;
	}
}
