namespace AppCodeScan
{
    partial class Progress_Bar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Progress_Bar));
            this.lbl_NoofFiles = new System.Windows.Forms.Label();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.prgs_bar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.lblPercentage2 = new System.Windows.Forms.ToolStripLabel();
            this.lblFileNo2 = new System.Windows.Forms.ToolStripLabel();
            this.lblTotalFiles2 = new System.Windows.Forms.ToolStripLabel();
            this.lblScan_File2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_NoofFiles
            // 
            this.lbl_NoofFiles.AutoSize = true;
            this.lbl_NoofFiles.Location = new System.Drawing.Point(143, 97);
            this.lbl_NoofFiles.Name = "lbl_NoofFiles";
            this.lbl_NoofFiles.Size = new System.Drawing.Size(0, 13);
            this.lbl_NoofFiles.TabIndex = 3;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.prgs_bar2,
            this.lblPercentage2,
            this.lblFileNo2,
            this.lblTotalFiles2,
            this.lblScan_File2});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(992, 19);
            this.toolStrip2.TabIndex = 5;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.toolStripLabel1.Size = new System.Drawing.Size(176, 13);
            this.toolStripLabel1.Text = "© 2011 Zenrero Solutions Pvt. Ltd.";
            // 
            // prgs_bar2
            // 
            this.prgs_bar2.Name = "prgs_bar2";
            this.prgs_bar2.Size = new System.Drawing.Size(150, 15);
            // 
            // lblPercentage2
            // 
            this.lblPercentage2.Name = "lblPercentage2";
            this.lblPercentage2.Size = new System.Drawing.Size(81, 13);
            this.lblPercentage2.Text = "   lblPercentage";
            // 
            // lblFileNo2
            // 
            this.lblFileNo2.Name = "lblFileNo2";
            this.lblFileNo2.Size = new System.Drawing.Size(46, 13);
            this.lblFileNo2.Text = "lblFileNo";
            // 
            // lblTotalFiles2
            // 
            this.lblTotalFiles2.Name = "lblTotalFiles2";
            this.lblTotalFiles2.Size = new System.Drawing.Size(62, 13);
            this.lblTotalFiles2.Text = "lblTotalFiles";
            // 
            // lblScan_File2
            // 
            this.lblScan_File2.Name = "lblScan_File2";
            this.lblScan_File2.Size = new System.Drawing.Size(62, 13);
            this.lblScan_File2.Text = "lblScan_File";
            // 
            // Progress_Bar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 19);
            this.ControlBox = false;
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.lbl_NoofFiles);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Progress_Bar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Tag = "AppCodeScan Scanning Files..";
            this.TopMost = true;
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_NoofFiles;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripProgressBar prgs_bar2;
        private System.Windows.Forms.ToolStripLabel lblPercentage2;
        private System.Windows.Forms.ToolStripLabel lblFileNo2;
        private System.Windows.Forms.ToolStripLabel lblTotalFiles2;
        private System.Windows.Forms.ToolStripLabel lblScan_File2;
    }
}
