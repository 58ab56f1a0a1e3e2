namespace WindowsFormsApplication1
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
            this.lnkUpdates = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lnkUpdates
            // 
            this.lnkUpdates.AutoSize = true;
            this.lnkUpdates.Location = new System.Drawing.Point(12, 9);
            this.lnkUpdates.Name = "lnkUpdates";
            this.lnkUpdates.Size = new System.Drawing.Size(95, 13);
            this.lnkUpdates.TabIndex = 0;
            this.lnkUpdates.TabStop = true;
            this.lnkUpdates.Text = "Check for updates";
            this.lnkUpdates.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUpdates_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.lnkUpdates);
            this.Name = "Form1";
            this.Text = "Personalization Panel";
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel lnkUpdates;
    }
}
