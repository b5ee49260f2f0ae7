namespace POProcessorInterface
{
	partial class frmConfig
	{
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox vendorSettingsGroupBox;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox txtPassKey;
		private System.Windows.Forms.TextBox txtDealerAuthToken;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtVendorConnector;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtPublicAPI;
		private System.Windows.Forms.Label label11;
		private DevExpress.XtraGrid.GridControl grdCtrlVendorSettings;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gcEAVendor;
		private DevExpress.XtraGrid.Columns.GridColumn gcVendor;
		private DevExpress.XtraGrid.Columns.GridColumn gcLoadMappings;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private DevExpress.XtraGrid.Columns.GridColumn gcVendorShipMapStatus;
		private System.Windows.Forms.Label label7;
		private DevExpress.XtraEditors.SimpleButton buttonVCTest;
		private DevExpress.XtraEditors.SimpleButton buttonTestPip;
		private System.Windows.Forms.ImageList buttonImageList;
		private DevExpress.XtraEditors.SimpleButton buttonVendorSetup;
		private DevExpress.XtraEditors.SimpleButton buttonLoadVendorSettings;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOk;
		private DevExpress.XtraEditors.SimpleButton buttonApply;
		private System.Windows.Forms.Label labelPIPSettingsMsg;
		private System.Windows.Forms.Label labelVendorSettingsMsg;
		private System.Windows.Forms.Label labelVendorConnectorSettingsMsg;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private DevExpress.XtraEditors.SimpleButton buttonInsertMenuLinks;
		private DevExpress.XtraGrid.Columns.GridColumn gcUseEAPrice;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfig));
			this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.vendorSettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.labelVendorSettingsMsg = new System.Windows.Forms.Label();
			this.grdCtrlVendorSettings = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcVendor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcEAVendor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcVendorShipMapStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.gcLoadMappings = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gcUseEAPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.buttonLoadVendorSettings = new DevExpress.XtraEditors.SimpleButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.labelVendorConnectorSettingsMsg = new System.Windows.Forms.Label();
			this.buttonVendorSetup = new DevExpress.XtraEditors.SimpleButton();
			this.buttonVCTest = new DevExpress.XtraEditors.SimpleButton();
			this.buttonImageList = new System.Windows.Forms.ImageList();
			this.label7 = new System.Windows.Forms.Label();
			this.txtPassKey = new System.Windows.Forms.TextBox();
			this.txtDealerAuthToken = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtVendorConnector = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.labelPIPSettingsMsg = new System.Windows.Forms.Label();
			this.buttonTestPip = new DevExpress.XtraEditors.SimpleButton();
			this.txtPublicAPI = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.errorProvider = new System.Windows.Forms.ErrorProvider();
			this.buttonApply = new DevExpress.XtraEditors.SimpleButton();
			this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buttonInsertMenuLinks = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
			this.vendorSettingsGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdCtrlVendorSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// repositoryItemLookUpEdit2
			// 
			this.repositoryItemLookUpEdit2.AutoHeight = false;
			this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
			this.repositoryItemLookUpEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemLookUpEdit2_ButtonClick);
			// 
			// vendorSettingsGroupBox
			// 
			this.vendorSettingsGroupBox.Controls.Add(this.labelVendorSettingsMsg);
			this.vendorSettingsGroupBox.Controls.Add(this.grdCtrlVendorSettings);
			this.vendorSettingsGroupBox.Controls.Add(this.buttonLoadVendorSettings);
			this.vendorSettingsGroupBox.Location = new System.Drawing.Point(12, 236);
			this.vendorSettingsGroupBox.Name = "vendorSettingsGroupBox";
			this.vendorSettingsGroupBox.Size = new System.Drawing.Size(511, 200);
			this.vendorSettingsGroupBox.TabIndex = 15;
			this.vendorSettingsGroupBox.TabStop = false;
			this.vendorSettingsGroupBox.Text = "Vendor Settings";
			// 
			// labelVendorSettingsMsg
			// 
			this.labelVendorSettingsMsg.AutoEllipsis = true;
			this.labelVendorSettingsMsg.BackColor = System.Drawing.Color.LightYellow;
			this.labelVendorSettingsMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelVendorSettingsMsg.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelVendorSettingsMsg.Location = new System.Drawing.Point(6, 169);
			this.labelVendorSettingsMsg.Margin = new System.Windows.Forms.Padding(3);
			this.labelVendorSettingsMsg.Name = "labelVendorSettingsMsg";
			this.labelVendorSettingsMsg.Padding = new System.Windows.Forms.Padding(3);
			this.labelVendorSettingsMsg.Size = new System.Drawing.Size(382, 23);
			this.labelVendorSettingsMsg.TabIndex = 23;
			this.labelVendorSettingsMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelVendorSettingsMsg.Click += new System.EventHandler(this.labelMsg_Click);
			// 
			// grdCtrlVendorSettings
			// 
			this.grdCtrlVendorSettings.Location = new System.Drawing.Point(3, 16);
			this.grdCtrlVendorSettings.MainView = this.gridView1;
			this.grdCtrlVendorSettings.Name = "grdCtrlVendorSettings";
			this.grdCtrlVendorSettings.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1});
			this.grdCtrlVendorSettings.Size = new System.Drawing.Size(505, 147);
			this.grdCtrlVendorSettings.TabIndex = 0;
			this.grdCtrlVendorSettings.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Gray;
			this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcVendor,
            this.gcEAVendor,
            this.gcVendorShipMapStatus,
            this.gcLoadMappings,
            this.gcUseEAPrice});
			this.gridView1.GridControl = this.grdCtrlVendorSettings;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			// 
			// gcVendor
			// 
			this.gcVendor.Caption = "Vendor";
			this.gcVendor.FieldName = "VCDisplayName";
			this.gcVendor.Name = "gcVendor";
			this.gcVendor.OptionsColumn.ReadOnly = true;
			this.gcVendor.Visible = true;
			this.gcVendor.VisibleIndex = 0;
			// 
			// gcEAVendor
			// 
			this.gcEAVendor.Caption = "e-automate Name";
			this.gcEAVendor.ColumnEdit = this.repositoryItemLookUpEdit2;
			this.gcEAVendor.FieldName = "EAVendorID";
			this.gcEAVendor.Name = "gcEAVendor";
			this.gcEAVendor.Visible = true;
			this.gcEAVendor.VisibleIndex = 1;
			// 
			// gcVendorShipMapStatus
			// 
			this.gcVendorShipMapStatus.Caption = "Ship Mappings";
			this.gcVendorShipMapStatus.ColumnEdit = this.repositoryItemHyperLinkEdit1;
			this.gcVendorShipMapStatus.FieldName = "DealerVendorShipMethodMessage";
			this.gcVendorShipMapStatus.Name = "gcVendorShipMapStatus";
			this.gcVendorShipMapStatus.UnboundType = DevExpress.Data.UnboundColumnType.String;
			// 
			// repositoryItemHyperLinkEdit1
			// 
			this.repositoryItemHyperLinkEdit1.AutoHeight = false;
			this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
			// 
			// gcLoadMappings
			// 
			this.gcLoadMappings.ColumnEdit = this.repositoryItemButtonEdit1;
			this.gcLoadMappings.Name = "gcLoadMappings";
			this.gcLoadMappings.OptionsColumn.AllowMove = false;
			// 
			// repositoryItemButtonEdit1
			// 
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Edit Mappings...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// gcUseEAPrice
			// 
			this.gcUseEAPrice.Caption = "Default to e-a Costs";
			this.gcUseEAPrice.ColumnEdit = this.repositoryItemCheckEdit1;
			this.gcUseEAPrice.FieldName = "UseEAPrice";
			this.gcUseEAPrice.Name = "gcUseEAPrice";
			this.gcUseEAPrice.Visible = true;
			this.gcUseEAPrice.VisibleIndex = 2;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			// 
			// buttonLoadVendorSettings
			// 
			this.buttonLoadVendorSettings.Location = new System.Drawing.Point(397, 169);
			this.buttonLoadVendorSettings.Name = "buttonLoadVendorSettings";
			this.buttonLoadVendorSettings.Size = new System.Drawing.Size(111, 23);
			this.buttonLoadVendorSettings.TabIndex = 11;
			this.buttonLoadVendorSettings.Text = "Load Vendor Settings";
			this.buttonLoadVendorSettings.Click += new System.EventHandler(this.buttonLoadVendorSettings_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.labelVendorConnectorSettingsMsg);
			this.groupBox4.Controls.Add(this.buttonVendorSetup);
			this.groupBox4.Controls.Add(this.buttonVCTest);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.txtPassKey);
			this.groupBox4.Controls.Add(this.txtDealerAuthToken);
			this.groupBox4.Controls.Add(this.label1);
			this.groupBox4.Controls.Add(this.txtVendorConnector);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Controls.Add(this.label5);
			this.groupBox4.Location = new System.Drawing.Point(12, 96);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(511, 134);
			this.groupBox4.TabIndex = 17;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Vendor Connector Settings";
			// 
			// labelVendorConnectorSettingsMsg
			// 
			this.labelVendorConnectorSettingsMsg.AutoEllipsis = true;
			this.labelVendorConnectorSettingsMsg.BackColor = System.Drawing.Color.LightYellow;
			this.labelVendorConnectorSettingsMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelVendorConnectorSettingsMsg.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelVendorConnectorSettingsMsg.Location = new System.Drawing.Point(8, 105);
			this.labelVendorConnectorSettingsMsg.Margin = new System.Windows.Forms.Padding(3);
			this.labelVendorConnectorSettingsMsg.Name = "labelVendorConnectorSettingsMsg";
			this.labelVendorConnectorSettingsMsg.Padding = new System.Windows.Forms.Padding(3);
			this.labelVendorConnectorSettingsMsg.Size = new System.Drawing.Size(402, 23);
			this.labelVendorConnectorSettingsMsg.TabIndex = 41;
			this.labelVendorConnectorSettingsMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelVendorConnectorSettingsMsg.Click += new System.EventHandler(this.labelMsg_Click);
			// 
			// buttonVendorSetup
			// 
			this.buttonVendorSetup.Location = new System.Drawing.Point(335, 105);
			this.buttonVendorSetup.Name = "buttonVendorSetup";
			this.buttonVendorSetup.Size = new System.Drawing.Size(75, 23);
			this.buttonVendorSetup.TabIndex = 10;
			this.buttonVendorSetup.Text = "Vendor Setup";
			this.buttonVendorSetup.Visible = false;
			this.buttonVendorSetup.Click += new System.EventHandler(this.buttonVendorSetup_Click);
			// 
			// buttonVCTest
			// 
			this.buttonVCTest.ImageIndex = 0;
			this.buttonVCTest.ImageList = this.buttonImageList;
			this.buttonVCTest.Location = new System.Drawing.Point(416, 105);
			this.buttonVCTest.Name = "buttonVCTest";
			this.buttonVCTest.Size = new System.Drawing.Size(75, 23);
			this.buttonVCTest.TabIndex = 9;
			this.buttonVCTest.Text = "Test";
			this.buttonVCTest.Click += new System.EventHandler(this.buttonVCTest_Click);
			// 
			// buttonImageList
			// 
			this.buttonImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonImageList.ImageStream")));
			this.buttonImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.buttonImageList.Images.SetKeyName(0, "uncheck.ico");
			this.buttonImageList.Images.SetKeyName(1, "check.ico");
			this.buttonImageList.Images.SetKeyName(2, "Error.ico");
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(114, 105);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(0, 13);
			this.label7.TabIndex = 38;
			// 
			// txtPassKey
			// 
			this.txtPassKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.errorProvider.SetError(this.txtPassKey, "Pass Key Required");
			this.txtPassKey.Location = new System.Drawing.Point(117, 79);
			this.txtPassKey.Name = "txtPassKey";
			this.txtPassKey.PasswordChar = '*';
			this.txtPassKey.Size = new System.Drawing.Size(374, 20);
			this.txtPassKey.TabIndex = 8;
			this.txtPassKey.UseSystemPasswordChar = true;
			this.txtPassKey.Leave += new System.EventHandler(this.txtPassKey_Leave);
			// 
			// txtDealerAuthToken
			// 
			this.txtDealerAuthToken.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.errorProvider.SetError(this.txtDealerAuthToken, "Auth Token Required");
			this.txtDealerAuthToken.Location = new System.Drawing.Point(117, 53);
			this.txtDealerAuthToken.Name = "txtDealerAuthToken";
			this.txtDealerAuthToken.Size = new System.Drawing.Size(374, 20);
			this.txtDealerAuthToken.TabIndex = 7;
			this.txtDealerAuthToken.Leave += new System.EventHandler(this.txtDealerAuthToken_Leave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 83);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 13);
			this.label1.TabIndex = 35;
			this.label1.Text = "Dealer Pass Key:";
			// 
			// txtVendorConnector
			// 
			this.txtVendorConnector.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.errorProvider.SetError(this.txtVendorConnector, "Url Required");
			this.txtVendorConnector.Location = new System.Drawing.Point(117, 27);
			this.txtVendorConnector.Name = "txtVendorConnector";
			this.txtVendorConnector.Size = new System.Drawing.Size(374, 20);
			this.txtVendorConnector.TabIndex = 6;
			this.txtVendorConnector.Leave += new System.EventHandler(this.txtVendorConnector_Leave);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 31);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 13);
			this.label4.TabIndex = 29;
			this.label4.Text = "Vendor Connector:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 57);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 13);
			this.label5.TabIndex = 34;
			this.label5.Text = "Dealer Auth Token:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.labelPIPSettingsMsg);
			this.groupBox2.Controls.Add(this.buttonTestPip);
			this.groupBox2.Controls.Add(this.txtPublicAPI);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Location = new System.Drawing.Point(12, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(511, 78);
			this.groupBox2.TabIndex = 18;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Public API Settings";
			// 
			// labelPIPSettingsMsg
			// 
			this.labelPIPSettingsMsg.AutoEllipsis = true;
			this.labelPIPSettingsMsg.BackColor = System.Drawing.Color.LightYellow;
			this.labelPIPSettingsMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelPIPSettingsMsg.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelPIPSettingsMsg.Location = new System.Drawing.Point(6, 45);
			this.labelPIPSettingsMsg.Margin = new System.Windows.Forms.Padding(3);
			this.labelPIPSettingsMsg.Name = "labelPIPSettingsMsg";
			this.labelPIPSettingsMsg.Padding = new System.Windows.Forms.Padding(3);
			this.labelPIPSettingsMsg.Size = new System.Drawing.Size(404, 23);
			this.labelPIPSettingsMsg.TabIndex = 41;
			this.labelPIPSettingsMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelPIPSettingsMsg.Click += new System.EventHandler(this.labelMsg_Click);
			// 
			// buttonTestPip
			// 
			this.buttonTestPip.ImageIndex = 0;
			this.buttonTestPip.ImageList = this.buttonImageList;
			this.buttonTestPip.Location = new System.Drawing.Point(416, 45);
			this.buttonTestPip.Name = "buttonTestPip";
			this.buttonTestPip.Size = new System.Drawing.Size(75, 23);
			this.buttonTestPip.TabIndex = 5;
			this.buttonTestPip.Text = "Test";			
			this.buttonTestPip.Click += new System.EventHandler(this.testPIPButton_Click);
			// 
			// txtPublicAPI
			// 
			this.txtPublicAPI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.errorProvider.SetError(this.txtPublicAPI, "PIP Url Required");
			this.txtPublicAPI.Location = new System.Drawing.Point(35, 19);
			this.txtPublicAPI.Name = "txtPublicAPI";
			this.txtPublicAPI.Size = new System.Drawing.Size(456, 20);
			this.txtPublicAPI.TabIndex = 0;
			this.txtPublicAPI.Leave += new System.EventHandler(this.txtPublicAPI_Leave);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 21);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(23, 13);
			this.label11.TabIndex = 50;
			this.label11.Text = "Url:";
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			// 
			// buttonApply
			// 
			this.buttonApply.Location = new System.Drawing.Point(283, 442);
			this.buttonApply.Name = "buttonApply";
			this.buttonApply.Size = new System.Drawing.Size(75, 23);
			this.buttonApply.TabIndex = 12;
			this.buttonApply.Text = "Apply";
			this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(364, 442);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(75, 23);
			this.buttonOk.TabIndex = 13;
			this.buttonOk.Text = "OK";
			this.buttonOk.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(445, 442);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 14;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// buttonInsertMenuLinks
			// 
			this.buttonInsertMenuLinks.Location = new System.Drawing.Point(12, 442);
			this.buttonInsertMenuLinks.Name = "buttonInsertMenuLinks";
			this.buttonInsertMenuLinks.Size = new System.Drawing.Size(94, 23);
			this.buttonInsertMenuLinks.TabIndex = 19;
			this.buttonInsertMenuLinks.Text = "Insert Menu Links";
			this.buttonInsertMenuLinks.Click += new System.EventHandler(this.buttonInsertMenuLinks_Click);
			// 
			// frmConfig
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(535, 471);
			this.Controls.Add(this.buttonInsertMenuLinks);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonApply);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.vendorSettingsGroupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmConfig";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PO Processor  Configuration Settings";
			this.Load += new System.EventHandler(this.frmConfig_Load);
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
			this.vendorSettingsGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdCtrlVendorSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
