namespace CESearch {
    partial class Form1 {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.TS = new System.Windows.Forms.TextBox();
            this.L1 = new System.Windows.Forms.ListBox();
            this.TA = new System.Windows.Forms.TextBox();
            this.TP = new System.Windows.Forms.TextBox();
            this.TO1 = new System.Windows.Forms.TextBox();
            this.TO2 = new System.Windows.Forms.TextBox();
            this.TO3 = new System.Windows.Forms.TextBox();
            this.L2 = new System.Windows.Forms.ListBox();
            this.TN1 = new System.Windows.Forms.TextBox();
            this.TW = new System.Windows.Forms.TextBox();
            this.TN2 = new System.Windows.Forms.TextBox();
            this.TN3 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TS
            // 
            this.TS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.TS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TS.CausesValidation = false;
            this.TS.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TS.ForeColor = System.Drawing.Color.White;
            this.TS.Location = new System.Drawing.Point(0, 0);
            this.TS.Margin = new System.Windows.Forms.Padding(0);
            this.TS.Name = "TS";
            this.TS.Size = new System.Drawing.Size(310, 25);
            this.TS.TabIndex = 0;
            this.TS.Enter += new System.EventHandler(this.TS_Enter);
            // 
            // L1
            // 
            this.L1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.L1.CausesValidation = false;
            this.L1.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.L1.ItemHeight = 25;
            this.L1.Location = new System.Drawing.Point(0, 30);
            this.L1.Margin = new System.Windows.Forms.Padding(0);
            this.L1.Name = "L1";
            this.L1.ScrollAlwaysVisible = true;
            this.L1.Size = new System.Drawing.Size(310, 150);
            this.L1.TabIndex = 1;
            this.L1.TabStop = false;
            this.L1.DoubleClick += new System.EventHandler(this.L1_DoubleClick);
            // 
            // TA
            // 
            this.TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.TA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TA.CausesValidation = false;
            this.TA.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TA.ForeColor = System.Drawing.Color.White;
            this.TA.Location = new System.Drawing.Point(0, 184);
            this.TA.Margin = new System.Windows.Forms.Padding(0);
            this.TA.Multiline = true;
            this.TA.Name = "TA";
            this.TA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TA.Size = new System.Drawing.Size(310, 140);
            this.TA.TabIndex = 2;
            this.TA.TabStop = false;
            // 
            // TP
            // 
            this.TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TP.CausesValidation = false;
            this.TP.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TP.ForeColor = System.Drawing.Color.White;
            this.TP.Location = new System.Drawing.Point(0, 328);
            this.TP.Margin = new System.Windows.Forms.Padding(0);
            this.TP.Name = "TP";
            this.TP.Size = new System.Drawing.Size(310, 25);
            this.TP.TabIndex = 3;
            this.TP.Enter += new System.EventHandler(this.TP_Enter);
            // 
            // TO1
            // 
            this.TO1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.TO1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TO1.CausesValidation = false;
            this.TO1.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TO1.ForeColor = System.Drawing.Color.White;
            this.TO1.Location = new System.Drawing.Point(0, 358);
            this.TO1.Margin = new System.Windows.Forms.Padding(0);
            this.TO1.Name = "TO1";
            this.TO1.Size = new System.Drawing.Size(114, 25);
            this.TO1.TabIndex = 4;
            this.TO1.Enter += new System.EventHandler(this.TO1_Enter);
            // 
            // TO2
            // 
            this.TO2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.TO2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TO2.CausesValidation = false;
            this.TO2.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TO2.ForeColor = System.Drawing.Color.White;
            this.TO2.Location = new System.Drawing.Point(118, 358);
            this.TO2.Margin = new System.Windows.Forms.Padding(0);
            this.TO2.Name = "TO2";
            this.TO2.Size = new System.Drawing.Size(114, 25);
            this.TO2.TabIndex = 5;
            this.TO2.Enter += new System.EventHandler(this.TO2_Enter);
            // 
            // TO3
            // 
            this.TO3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.TO3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TO3.CausesValidation = false;
            this.TO3.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TO3.ForeColor = System.Drawing.Color.White;
            this.TO3.Location = new System.Drawing.Point(236, 358);
            this.TO3.Margin = new System.Windows.Forms.Padding(0);
            this.TO3.Name = "TO3";
            this.TO3.Size = new System.Drawing.Size(114, 25);
            this.TO3.TabIndex = 6;
            this.TO3.Enter += new System.EventHandler(this.TO3_Enter);
            // 
            // L2
            // 
            this.L2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.L2.CausesValidation = false;
            this.L2.Font = new System.Drawing.Font("Verdana", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.L2.ItemHeight = 18;
            this.L2.Items.AddRange(new object[] {
            "All",
            "PDF",
            "PS",
            "DWF",
            "KML",
            "KMZ",
            "XLS",
            "XLSX",
            "PPT",
            "PPTX",
            "DOC",
            "DOCX",
            "RTF",
            "TXT",
            "XML",
            "SWF"});
            this.L2.Location = new System.Drawing.Point(314, 0);
            this.L2.Margin = new System.Windows.Forms.Padding(0);
            this.L2.Name = "L2";
            this.L2.Size = new System.Drawing.Size(50, 288);
            this.L2.TabIndex = 11;
            this.L2.Enter += new System.EventHandler(this.L2_Enter);
            // 
            // TN1
            // 
            this.TN1.BackColor = System.Drawing.Color.Black;
            this.TN1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TN1.CausesValidation = false;
            this.TN1.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TN1.ForeColor = System.Drawing.Color.White;
            this.TN1.Location = new System.Drawing.Point(0, 388);
            this.TN1.Margin = new System.Windows.Forms.Padding(0);
            this.TN1.Name = "TN1";
            this.TN1.Size = new System.Drawing.Size(114, 25);
            this.TN1.TabIndex = 7;
            this.TN1.Enter += new System.EventHandler(this.TN1_Enter);
            // 
            // TW
            // 
            this.TW.BackColor = System.Drawing.Color.Yellow;
            this.TW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TW.CausesValidation = false;
            this.TW.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TW.Location = new System.Drawing.Point(0, 420);
            this.TW.Margin = new System.Windows.Forms.Padding(0);
            this.TW.Name = "TW";
            this.TW.Size = new System.Drawing.Size(366, 25);
            this.TW.TabIndex = 11;
            this.TW.Enter += new System.EventHandler(this.TW_Enter);
            // 
            // TN2
            // 
            this.TN2.BackColor = System.Drawing.Color.Black;
            this.TN2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TN2.CausesValidation = false;
            this.TN2.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TN2.ForeColor = System.Drawing.Color.White;
            this.TN2.Location = new System.Drawing.Point(118, 388);
            this.TN2.Margin = new System.Windows.Forms.Padding(0);
            this.TN2.Name = "TN2";
            this.TN2.Size = new System.Drawing.Size(114, 25);
            this.TN2.TabIndex = 8;
            this.TN2.Enter += new System.EventHandler(this.TN2_Enter);
            // 
            // TN3
            // 
            this.TN3.BackColor = System.Drawing.Color.Black;
            this.TN3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TN3.CausesValidation = false;
            this.TN3.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.TN3.ForeColor = System.Drawing.Color.White;
            this.TN3.Location = new System.Drawing.Point(236, 388);
            this.TN3.Margin = new System.Windows.Forms.Padding(0);
            this.TN3.Name = "TN3";
            this.TN3.Size = new System.Drawing.Size(114, 25);
            this.TN3.TabIndex = 9;
            this.TN3.Enter += new System.EventHandler(this.TN3_Enter);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.Gray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(364, 445);
            this.Controls.Add(this.TN3);
            this.Controls.Add(this.TN2);
            this.Controls.Add(this.TW);
            this.Controls.Add(this.TN1);
            this.Controls.Add(this.L2);
            this.Controls.Add(this.TO3);
            this.Controls.Add(this.TO2);
            this.Controls.Add(this.TO1);
            this.Controls.Add(this.TP);
            this.Controls.Add(this.TA);
            this.Controls.Add(this.L1);
            this.Controls.Add(this.TS);
            this.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(322, 120);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.DoubleClick += new System.EventHandler(this.Form1_DoubleClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TS;
        private System.Windows.Forms.ListBox L1;
        private System.Windows.Forms.TextBox TA;
        private System.Windows.Forms.TextBox TP;
        private System.Windows.Forms.TextBox TO1;
        private System.Windows.Forms.TextBox TO2;
        private System.Windows.Forms.TextBox TO3;
        private System.Windows.Forms.ListBox L2;
        private System.Windows.Forms.TextBox TN1;
        private System.Windows.Forms.TextBox TW;
        private System.Windows.Forms.TextBox TN2;
        private System.Windows.Forms.TextBox TN3;
    }
}
