namespace PurchaseOrder
{
    partial class frmUpdate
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrentVersion = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbxVersions = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNotes = new DevExpress.XtraEditors.MemoEdit();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.pbarDownload = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblProgress = new DevExpress.XtraEditors.LabelControl();
            this.lblDownloading = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lblPIPVersion = new DevExpress.XtraEditors.LabelControl();
            this.lblPIPVersionCaption = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cbxVersions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbarDownload.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(289, 128);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(119, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "PO Processor Version:";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentVersion.Location = new System.Drawing.Point(289, 148);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(40, 14);
            this.lblCurrentVersion.TabIndex = 1;
            this.lblCurrentVersion.Text = "0.0.0.0";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(12, 128);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(101, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Available Versions:";
            // 
            // cbxVersions
            // 
            this.cbxVersions.EditValue = "";
            this.cbxVersions.Location = new System.Drawing.Point(12, 145);
            this.cbxVersions.Name = "cbxVersions";
            this.cbxVersions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbxVersions.Properties.DropDownRows = 15;
            this.cbxVersions.Properties.NullText = "Checking for updates...";
            this.cbxVersions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbxVersions.Size = new System.Drawing.Size(230, 20);
            this.cbxVersions.TabIndex = 3;
            this.cbxVersions.SelectedValueChanged += new System.EventHandler(this.cbxVersions_SelectedValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(12, 171);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Version Notes:";
            // 
            // txtNotes
            // 
            this.txtNotes.EditValue = "No Version Selected";
            this.txtNotes.Enabled = false;
            this.txtNotes.Location = new System.Drawing.Point(12, 191);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtNotes.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtNotes.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtNotes.Properties.Appearance.Options.UseBackColor = true;
            this.txtNotes.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNotes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNotes.Properties.ReadOnly = true;
            this.txtNotes.Size = new System.Drawing.Size(338, 134);
            this.txtNotes.TabIndex = 5;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Enabled = false;
            this.btnUpdate.Location = new System.Drawing.Point(12, 331);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(89, 23);
            this.btnUpdate.TabIndex = 6;
            this.btnUpdate.Text = "Update Now!";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // pbarDownload
            // 
            this.pbarDownload.Location = new System.Drawing.Point(356, 230);
            this.pbarDownload.Name = "pbarDownload";
            this.pbarDownload.Properties.ShowTitle = true;
            this.pbarDownload.Size = new System.Drawing.Size(262, 28);
            this.pbarDownload.TabIndex = 7;
            this.pbarDownload.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.AutoEllipsis = true;
            this.lblProgress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblProgress.Location = new System.Drawing.Point(356, 211);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(262, 13);
            this.lblProgress.TabIndex = 8;
            this.lblProgress.Text = "Not started";
            this.lblProgress.Visible = false;
            // 
            // lblDownloading
            // 
            this.lblDownloading.Location = new System.Drawing.Point(356, 192);
            this.lblDownloading.Name = "lblDownloading";
            this.lblDownloading.Size = new System.Drawing.Size(95, 13);
            this.lblDownloading.TabIndex = 9;
            this.lblDownloading.Text = "Downloading files...";
            this.lblDownloading.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(12, 385);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblPIPVersion
            // 
            this.lblPIPVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPIPVersion.Location = new System.Drawing.Point(452, 148);
            this.lblPIPVersion.Name = "lblPIPVersion";
            this.lblPIPVersion.Size = new System.Drawing.Size(40, 14);
            this.lblPIPVersion.TabIndex = 12;
            this.lblPIPVersion.Text = "0.0.0.0";
            // 
            // lblPIPVersionCaption
            // 
            this.lblPIPVersionCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPIPVersionCaption.Location = new System.Drawing.Point(452, 128);
            this.lblPIPVersionCaption.Name = "lblPIPVersionCaption";
            this.lblPIPVersionCaption.Size = new System.Drawing.Size(104, 14);
            this.lblPIPVersionCaption.TabIndex = 11;
            this.lblPIPVersionCaption.Text = "Public API Version:";
            // 
            // frmUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = global::PurchaseOrder.Properties.Resources.POPAboutScreen;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(630, 490);
            this.Controls.Add(this.lblPIPVersion);
            this.Controls.Add(this.lblPIPVersionCaption);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblDownloading);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.pbarDownload);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbxVersions);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.labelControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(630, 490);
            this.MinimizeBox = false;
            this.Name = "frmUpdate";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PO Processor Update";
            this.Shown += new System.EventHandler(this.frmUpdate_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.cbxVersions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbarDownload.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblCurrentVersion;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbxVersions;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtNotes;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.ProgressBarControl pbarDownload;
        private DevExpress.XtraEditors.LabelControl lblProgress;
        private DevExpress.XtraEditors.LabelControl lblDownloading;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lblPIPVersion;
        private DevExpress.XtraEditors.LabelControl lblPIPVersionCaption;


    }
}
