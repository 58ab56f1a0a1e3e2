namespace WindowsFormsApplication1
{
    partial class UpdatesForm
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
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblUpdates = new System.Windows.Forms.Label();
            this.lnkConfigureUpdates = new System.Windows.Forms.LinkLabel();
            this.cmlCancel = new WindowsShell.CommandLinkButton();
            this.cmlVisit = new WindowsShell.CommandLinkButton();
            this.SuspendLayout();
            // 
            // lblDetails
            // 
            this.lblDetails.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.lblDetails.Location = new System.Drawing.Point(0, 27);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(449, 44);
            this.lblDetails.TabIndex = 1;
            this.lblDetails.Text = "label1";
            this.lblDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUpdates
            // 
            this.lblUpdates.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblUpdates.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblUpdates.Location = new System.Drawing.Point(0, 0);
            this.lblUpdates.Name = "lblUpdates";
            this.lblUpdates.Size = new System.Drawing.Size(449, 23);
            this.lblUpdates.TabIndex = 0;
            this.lblUpdates.Text = "label1";
            this.lblUpdates.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lnkConfigureUpdates
            // 
            this.lnkConfigureUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkConfigureUpdates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkConfigureUpdates.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkConfigureUpdates.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.lnkConfigureUpdates.Location = new System.Drawing.Point(282, 177);
            this.lnkConfigureUpdates.Name = "lnkConfigureUpdates";
            this.lnkConfigureUpdates.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.lnkConfigureUpdates.Size = new System.Drawing.Size(165, 16);
            this.lnkConfigureUpdates.TabIndex = 19;
            this.lnkConfigureUpdates.TabStop = true;
            this.lnkConfigureUpdates.Text = "Configure";
            this.lnkConfigureUpdates.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lnkConfigureUpdates.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkConfigureUpdates_LinkClicked);
            // 
            // cmlCancel
            // 
            this.cmlCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmlCancel.Location = new System.Drawing.Point(12, 128);
            this.cmlCancel.Name = "cmlCancel";
            this.cmlCancel.NoteText = "";
            this.cmlCancel.Size = new System.Drawing.Size(425, 48);
            this.cmlCancel.TabIndex = 3;
            this.cmlCancel.Text = "commandLinkButton1";
            this.cmlCancel.UseElevationIcon = false;
            this.cmlCancel.UseVisualStyleBackColor = true;
            this.cmlCancel.Click += new System.EventHandler(this.cmlCancel_Click);
            // 
            // cmlVisit
            // 
            this.cmlVisit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmlVisit.Location = new System.Drawing.Point(12, 74);
            this.cmlVisit.Name = "cmlVisit";
            this.cmlVisit.NoteText = "";
            this.cmlVisit.Size = new System.Drawing.Size(425, 48);
            this.cmlVisit.TabIndex = 2;
            this.cmlVisit.Text = "commandLinkButton1";
            this.cmlVisit.UseElevationIcon = false;
            this.cmlVisit.UseVisualStyleBackColor = true;
            this.cmlVisit.Click += new System.EventHandler(this.cmlVisit_Click);
            // 
            // UpdatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(449, 197);
            this.Controls.Add(this.lnkConfigureUpdates);
            this.Controls.Add(this.lblUpdates);
            this.Controls.Add(this.lblDetails);
            this.Controls.Add(this.cmlCancel);
            this.Controls.Add(this.cmlVisit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdatesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Updates available";
            this.Load += new System.EventHandler(this.UpdatesForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpdatesForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private WindowsShell.CommandLinkButton cmlVisit;
        private WindowsShell.CommandLinkButton cmlCancel;
        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.Label lblUpdates;
        private System.Windows.Forms.LinkLabel lnkConfigureUpdates;
    }
}
