/*
 * Edits three groups of settings: the Public API URL, the VendorConnector URL with its dealer auth
 * token and pass key, and the mappings between VendorConnector vendors and e-automate vendors.
 * Each text box's Leave handler copies its trimmed, non-empty value into the shared credentials
 * objects and sets or clears an ErrorProvider message. The Test and Load buttons read those
 * messages to decide whether to call a service. Apply and OK save in a fixed order (export module
 * string, VendorConnector auth, then vendor mappings) and stop at the first stage that fails,
 * reporting it in that group's yellow message label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Web.Services.Protocols;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using POProcessorInterface.DataTransferObjects;
using POProcessorInterface.DORROREL.VC;
using POProcessorInterface.DORROREL.PublicAPI;
using eaCodeType = POProcessorInterface.DORROREL.PublicAPI.eaCodeType;
using Int_ex = POProcessorInterface.DORROREL.PublicAPI.Int_ex;

namespace POProcessorInterface
{
	public partial class frmConfig : Form
	{
		/// <summary>
		/// Traffic-light status for a row's ship mappings; gridView1_RowCellStyle turns it into a
		/// cell colour and RetrieveSetupStatus turns it into the text shown by the hyperlink cell.
		/// </summary>
		private enum VendorSetupCodes
		{
			RED,
			YELLOW,
			GREEN
		}

		/// <summary>
		/// Values taken at the end of the constructor, after the Leave handlers have run.
		/// PipSettingsChanged and VCSettingsChanged compare them with the trimmed text box
		/// contents.
		/// </summary>
		private string _originalPipUrl = string.Empty;
		private string _originalVCUrl = string.Empty;
		private string _originalDealerAuthToken = string.Empty;
		private string _originalDealerPassKey = string.Empty;

		#region Properties

		public bool PipSettingsChanged
		{
			get
			{
				// Compares against trimmed text, so typing only leading or trailing spaces around
				// the original URL does not count as a change.
				return _originalPipUrl != this.txtPublicAPI.Text.Trim();
			}
		}

		public bool VCSettingsChanged
		{
			get
			{
				// _settingsApplied keeps this true after a successful Apply or OK, even if the
				// text boxes are set back to their original values.
				return (_originalVCUrl != txtVendorConnector.Text.Trim()
						|| _originalDealerAuthToken != txtDealerAuthToken.Text.Trim()
						|| _originalDealerPassKey != txtPassKey.Text.Trim()
						|| _settingsApplied);
			}
		}

		#endregion

		#region Vars

		/// <summary>
		/// e-automate vendors sorted by VendorCode. This list is the lookup editor's data source,
		/// and UpdateVendorMapObjects reads vendor codes and names from it.
		/// </summary>
		private List<DealerVendor> _eaVendorList;
		/// <summary>
		/// Vendors that VendorConnector returns for the "Order Invoice" function; each one becomes
		/// one grid row.
		/// </summary>
		private VendorInfo[] _vcVendorList;

		/// <summary>
		/// Leave handlers, successful tests and saves overwrite Url, AuthToken and PassKey here.
		/// Company, User, Password and Version are only read, to build each AuthInfo request.
		/// </summary>
		private PipCredentials _pipCredentials;
		private VCCredentials _VCCredentials;

		/// <summary>
		/// Set only after all three save stages succeed in Apply or OK; a failed or rejected stage
		/// leaves it unchanged.
		/// </summary>
		private bool _settingsApplied;

		#endregion

		#region Construction

		public frmConfig(PipCredentials inPipCredentials, VCCredentials inVCCredentials)
		{
			// Must run first, because every control referenced below is created inside it.
			InitializeComponent();

			_pipCredentials = inPipCredentials;
			_VCCredentials = inVCCredentials;

			// Replaces the Ellipsis kind the designer gives the "Edit Mappings..." button.
			repositoryItemButtonEdit1.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
			txtPublicAPI.Text = inPipCredentials.Url;
			txtVendorConnector.Text = inVCCredentials.Url;
			this.txtDealerAuthToken.Text = inVCCredentials.AuthToken;
			this.txtPassKey.Text = inVCCredentials.PassKey;

			this.txtPublicAPI_Leave(new object(), new EventArgs());
			this.txtVendorConnector_Leave(new object(), new EventArgs());
			this.txtDealerAuthToken_Leave(new object(), new EventArgs());
			this.txtPassKey_Leave(new object(), new EventArgs());

			// These grid handlers are attached here rather than in the designer: cell colouring,
			// the ship-mapping button, and the status hyperlink.
			this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
			this.repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
			this.repositoryItemHyperLinkEdit1.Click += new EventHandler(this.repositoryItemHyperLinkEdit1_Click);

			// Taken after the Leave calls, so each snapshot holds the trimmed value wherever the
			// field was non-empty.
			_originalPipUrl = _pipCredentials.Url;
			_originalVCUrl = _VCCredentials.Url;
			_originalDealerAuthToken = _VCCredentials.AuthToken;
			_originalDealerPassKey = _VCCredentials.PassKey;
		}

        private void frmConfig_Load(object sender, EventArgs e)
        {
            // Repeats the constructor's fill and validation when the form loads, using the
            // credentials as they are now. The snapshots are not retaken here.
            repositoryItemButtonEdit1.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            txtPublicAPI.Text = _pipCredentials.Url;
            txtVendorConnector.Text = _VCCredentials.Url;
            this.txtDealerAuthToken.Text = _VCCredentials.AuthToken;
            this.txtPassKey.Text = _VCCredentials.PassKey;

            this.txtPublicAPI_Leave(new object(), new EventArgs());
            this.txtVendorConnector_Leave(new object(), new EventArgs());
            this.txtDealerAuthToken_Leave(new object(), new EventArgs());
            this.txtPassKey_Leave(new object(), new EventArgs());
        }

        #endregion

        #region Private Methods

        #region Vendor Settings

        /// <summary>
        /// Builds one DealerVendorMap row for each VendorConnector vendor. Building a row costs one
        /// getMappedVendor call to the Public API. Exceptions from either service are not caught
        /// here; they reach buttonLoadVendorSettings_Click or the ship-mapping button handler. The
        /// current Public API text is also written into _pipCredentials.Url as a side effect.
        /// </summary>
        private void LoadDataIntoVendorSettingsGrid()
        {
            // get vendors from VC
            VendorConnector cVC = new VendorConnector();
            cVC.Url = _VCCredentials.Url;
            // Uses the stored VendorConnector credentials, not the text boxes; those are kept in
            // step by the Leave handlers and a successful test.
            _vcVendorList = cVC.getVendorInfoByFunction(_VCCredentials.AuthToken, _VCCredentials.PassKey, "Order Invoice");

            // get vendors from eauto
            PublicAPIService cEA = new PublicAPIService();
            cEA.Url = _pipCredentials.Url = this.txtPublicAPI.Text.Trim();
            AuthInfo cAuth = new AuthInfo();
            cAuth.CompanyID = _pipCredentials.Company;
            cAuth.Version = _pipCredentials.Version;
            cAuth.User = _pipCredentials.User;
            cAuth.Password = _pipCredentials.Password;
            cAuth.PartnerToken = "";

            VendorData[] eadata = cEA.getVendorsByName(cAuth, "");
            _eaVendorList = new List<DataTransferObjects.DealerVendor>();

            if (eadata != null)
            {
                foreach (VendorData oneData in eadata)
                {
					_eaVendorList.Add(new DataTransferObjects.DealerVendor()
					{
						VData = oneData
					});
                }
            }

			// Orders the lookup's drop-down by vendor code; string.Compare places null codes
			// first.
			_eaVendorList.Sort(delegate(DealerVendor x, DealerVendor y)
			{
				return string.Compare(x.VendorCode, y.VendorCode);
			});

            // format vendor list for presentation
            List<DealerVendorMap> vendors = new List<DataTransferObjects.DealerVendorMap>();
			foreach (VendorInfo oneData in _vcVendorList)
			{
				VendorMappedData eamap = cEA.getMappedVendor(cAuth, oneData.Name);
				
				// A valid ID means e-automate already holds a mapping for this vendor name. The
				// row keeps the returned object in MappedData, which SaveVendorSettings sends back
				// unchanged apart from the row's edits.
				if (eamap.EAVEndorNumber.ID.Valid)
				{	// we found a mapped vendor
					DataTransferObjects.DealerVendorMap dvm = new POProcessorInterface.DataTransferObjects.DealerVendorMap();
					dvm.MappedData = eamap;
					// The cost flag is kept in local configuration under the VendorConnector
					// vendor name, not in e-automate.
					dvm.UseEAPrice = POController.Config.GetUseEAPrice(oneData.Name);

					eaCodeType vID = new eaCodeType();
					vID.Code = new DORROREL.PublicAPI.String_ex();
					vID.Code.Value = dvm.EAVendorCode;
					vID.ID = new Int_ex();
					vID.ID.Value = dvm.EAVendorID;
					vID.Code.Valid = true;
					vID.ID.Valid = true;

					// Falls back to Name when DisplayName is null or empty, so the read-only
					// Vendor column is never blank for a named vendor.
					dvm.VCDisplayName = string.IsNullOrEmpty(oneData.DisplayName) ? oneData.Name : oneData.DisplayName;
					vendors.Add(dvm);
				}
				else
				{	// a vendormap doesn't exist so just display the vendor with an empty obj to save it to when triggered
					// Unmapped vendors still get a row with VCVendorName set, so
					// SaveVendorSettings can record them as deliberately unmapped if they are left
					// that way.
					DataTransferObjects.DealerVendorMap dvm = new POProcessorInterface.DataTransferObjects.DealerVendorMap();
					dvm.VCVendorName = oneData.Name;
					dvm.VCDisplayName = string.IsNullOrEmpty(oneData.DisplayName) ? oneData.Name : oneData.DisplayName;
					dvm.UseEAPrice = false;
					vendors.Add(dvm);
				}
			}
			this.grdCtrlVendorSettings.DataSource = vendors;
			// A value of -1 makes BestFitColumns measure every row instead of a sample, so no
			// column is cut short.
			this.gridView1.BestFitMaxRowCount = -1;
			this.gridView1.BestFitColumns();

            // The EAVendorID cell stores VendorId and shows the matching VendorName; code and name
            // reach the row only through UpdateVendorMapObjects.
            this.repositoryItemLookUpEdit2.DataSource = _eaVendorList;
            this.repositoryItemLookUpEdit2.DisplayMember = "VendorName";
            this.repositoryItemLookUpEdit2.ValueMember = "VendorId";

			// Adds the two drop-down columns only while fewer than two exist, so reloading does
			// not append copies. For example, the first load takes the count from 0 to 2, and
			// later loads skip this block.
			if (this.repositoryItemLookUpEdit2.Columns != null && this.repositoryItemLookUpEdit2.Columns.Count < 2)
			{
				LookUpColumnInfoCollection columns = this.repositoryItemLookUpEdit2.Columns;
				columns.Add(new LookUpColumnInfo("VendorCode", "Vendor Code", 33));
				columns.Add(new LookUpColumnInfo("VendorName", "Vendor Name", 100));
			}
        }

		/// <summary>
		/// Rejects the grid when two rows map to the same e-automate vendor code, using the same
		/// "is mapped" test as SaveVendorSettings. For example, if rows A and B both resolve to
		/// code V100, it reports "Conflict on B and A..." and returns false. Callers run it after
		/// the Public API and VendorConnector stages have already saved.
		/// </summary>
		private bool ValidateVendorSettings()
		{
			Dictionary<string, DealerVendorMap> vendorsUsed = new Dictionary<string, DealerVendorMap>();

			for (int r = 0; r < this.gridView1.RowCount; r++)
			{
				DealerVendorMap dealerVendorRow = this.gridView1.GetRow(r) as DealerVendorMap;

				if (dealerVendorRow.EAVendorCode != null
					&& dealerVendorRow.EAVendorName != null)
				{
					// A row counts as mapped only if it has a positive ID and a non-empty code;
					// rows cleared with the Delete button (ID 0) are skipped.
					if (dealerVendorRow.EAVendorID > 0 && dealerVendorRow.EAVendorCode.Length > 0)
					{
						if (vendorsUsed.ContainsKey(dealerVendorRow.EAVendorCode))
						{
							this.labelVendorSettingsMsg.ForeColor = Color.Red;
							this.labelVendorSettingsMsg.Text = string.Format("Conflict on {0} and {1} with vendor {2} ({3})!"
															, dealerVendorRow.VCDisplayName
															, vendorsUsed[dealerVendorRow.EAVendorCode].VCDisplayName
															, dealerVendorRow.EAVendorName
															, dealerVendorRow.EAVendorCode);
							return false;
						}
						vendorsUsed.Add(dealerVendorRow.EAVendorCode, dealerVendorRow);
					}
				}

			}

			return true;
		}

		/// <summary>
		/// Saves each mapped row's cost flag locally and its mapping to e-automate. Each unmapped
		/// row that has a vendor name is saved with only that name. A failure on a mapped row ends
		/// the loop with earlier rows already saved; a failure on an unmapped row is traced and the
		/// loop continues.
		/// </summary>
		private void SaveVendorSettings()
		{
            // save vendor settings to eauto
			PublicAPIService cEA = new PublicAPIService();
			// Uses the URL that SavePIPVCSettings wrote earlier in the same Apply or OK.
			cEA.Url = _pipCredentials.Url;

			AuthInfo cAuth = new AuthInfo();
			cAuth.CompanyID = _pipCredentials.Company;
			cAuth.User = _pipCredentials.User;
			cAuth.Password = _pipCredentials.Password;
			cAuth.Version = _pipCredentials.Version;
			cAuth.PartnerToken = "";

			for (int r = 0; r < this.gridView1.RowCount; r++)
			{
				DealerVendorMap dealerVendorRow = this.gridView1.GetRow(r) as DealerVendorMap;

				if (dealerVendorRow.EAVendorCode != null
					&& dealerVendorRow.EAVendorName != null)
				{
					if (dealerVendorRow.EAVendorID > 0 && dealerVendorRow.EAVendorCode.Length > 0)
					{
						// The local flag is written before the remote save, so it stays set even
						// if saveMappedVendor then throws.
						POController.Config.SetUseEAPrice(dealerVendorRow.MappedData.VCVendorName.Value, dealerVendorRow.UseEAPrice);
						cEA.saveMappedVendor(cAuth, dealerVendorRow.MappedData);
						continue;
					}
				}
				// Reached by rows that failed the mapped test, such as a row whose vendor was
				// cleared to ID 0.
				if (dealerVendorRow.EAVendorID == 0
						&& !string.IsNullOrEmpty(dealerVendorRow.VCVendorName))
				{	// if all fields are empty and the vcvendorname exists
					// we still need to save vcvendorname to eauto so that we know
					// not to export vendors mapped to eauto for vendors that have
					// been intentionally not mapped by the user
					try
					{
						VendorMappedData deletedMapping = new VendorMappedData();
						deletedMapping.VCVendorName = new DORROREL.PublicAPI.String_ex();
						deletedMapping.VCVendorName.Valid = true;
						deletedMapping.VCVendorName.Value = dealerVendorRow.VCVendorName;
						cEA.saveMappedVendor(cAuth, deletedMapping);
					}
					catch (Exception e)
					{
						System.Diagnostics.Trace.WriteLine("[ERROR] frmConfig.SaveVendorSettings - " + e.ToString());
					}
				}
			}
		}

		#endregion

		#region Vendor Connector Settings

		/// <summary>
		/// Each chained assignment updates _VCCredentials and the request together, so the local
		/// credentials already hold the new values if setVendorConnectorAuth throws.
		/// </summary>
		private void SaveVCSettings()
		{
			// save PIP settings
			PublicAPIService cPAPI = new PublicAPIService();
			cPAPI.Url = _pipCredentials.Url;

			AuthInfo cAuthInfo = new AuthInfo();
			cAuthInfo.CompanyID = _pipCredentials.Company;
			cAuthInfo.User = _pipCredentials.User;
			cAuthInfo.Password = _pipCredentials.Password;
			cAuthInfo.Version = _pipCredentials.Version;
			cAuthInfo.PartnerToken = "";

			VendorConnectorAuth VCSettings = new VendorConnectorAuth();
			VCSettings.AuthToken = new global::POProcessorInterface.DORROREL.PublicAPI.String_ex();
			VCSettings.AuthToken.Value = _VCCredentials.AuthToken = this.txtDealerAuthToken.Text.Trim();
			VCSettings.AuthToken.Valid = true;
			VCSettings.PassKey = new global::POProcessorInterface.DORROREL.PublicAPI.String_ex();
			VCSettings.PassKey.Value = _VCCredentials.PassKey = this.txtPassKey.Text.Trim();
			VCSettings.PassKey.Valid = true;
			VCSettings.URL = new global::POProcessorInterface.DORROREL.PublicAPI.String_ex();
			VCSettings.URL.Value = _VCCredentials.Url = this.txtVendorConnector.Text.Trim();
			VCSettings.URL.Valid = true;

			cPAPI.setVendorConnectorAuth(cAuthInfo, VCSettings);

		}

        #endregion

        /// <summary>
        /// Rewrites the ConfigString of the "POProcessorPOExport" export module as a comma-joined
        /// list: Public API URL, VendorConnector URL, auth token, pass key, and the existing fifth
        /// element if there is one. For example, "a,b,c,d,e,f" keeps "e" and drops "f", and "a,b"
        /// becomes four fields. The VendorConnector values come from _VCCredentials, because
        /// SaveVCSettings has not yet run at this point.
        /// </summary>
        private void SavePIPVCSettings()
        {
            PublicAPIService eaPublic = new PublicAPIService();            
			eaPublic.Url = _pipCredentials.Url = this.txtPublicAPI.Text.Trim();
			
			// save PIP settings
			AuthInfo auth = new AuthInfo();
			auth.CompanyID = _pipCredentials.Company;
			auth.User = _pipCredentials.User;
            auth.Password = _pipCredentials.Password;
			auth.Version = _pipCredentials.Version;
			auth.PartnerToken = "";
            // Also stores the URL in POController.Config, outside e-automate.
            POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService = eaPublic.Url;
			
			//grab and update the PoProcessorExport module string and save it back out to eauto
			eaCodeType exportCode = new global::POProcessorInterface.DORROREL.PublicAPI.eaCodeType();
			exportCode.Code = new global::POProcessorInterface.DORROREL.PublicAPI.String_ex();
			exportCode.Code.Valid = true;
            exportCode.Code.Value = "POProcessorPOExport";
            ExportModuleData oExport = eaPublic.getExportModule(auth, exportCode);

            List<string> settings = new List<string>();
            settings.Insert(0, _pipCredentials.Url);
            settings.Insert(1, _VCCredentials.Url);
            settings.Insert(2, _VCCredentials.AuthToken);
            settings.Insert(3, _VCCredentials.PassKey);
            if (oExport.ConfigString.Valid)
            {
                // When ConfigString is not valid, no fifth element is kept and only the four
                // values are written.
                string[] retainer = oExport.ConfigString.Value.Split(',');
                // set to 5th value if it exists
                if (retainer.Length > 4)
                {
                    settings.Insert(4, retainer[4]);
                }
            }
            oExport.ConfigString.Value = string.Join(",", settings.ToArray());

            eaPublic.setExportModule(auth, oExport);
        }

		/// <summary>
		/// The lookup writes only EAVendorID, so this fills in the code and name from _eaVendorList
		/// by matching ID. A row whose ID matches no vendor, such as 0 after Delete, keeps its
		/// earlier code and name. ValidateVendorSettings and SaveVendorSettings then treat it as
		/// unmapped because the ID is not positive.
		/// </summary>
		private void UpdateVendorMapObjects()
		{
			DealerVendorMap selectedMap = null;

			for (int r = 0; r < this.gridView1.RowCount; r++)
			{
				selectedMap = this.gridView1.GetRow(r) as DealerVendorMap;
				foreach (DealerVendor ven in _eaVendorList)
				{
					if (selectedMap.EAVendorID == ven.VendorId)
					{
						selectedMap.EAVendorCode = ven.VendorCode;
						selectedMap.EAVendorName = ven.VendorName;
						break;
					}
				}
			}
		}

		#region TextBox Events

		/// <summary>
		/// The ErrorProvider text set here is the only validation the Test and Load buttons check:
		/// an empty string means valid. Empty input leaves the credentials untouched. The other
		/// three Leave handlers follow the same pattern.
		/// </summary>
		private void txtPublicAPI_Leave(object sender, EventArgs e)
		{
			if (this.txtPublicAPI.Text.Trim().Length > 0)
			{
				_pipCredentials.Url = this.txtPublicAPI.Text.Trim();
				this.errorProvider.SetError(txtPublicAPI, "");
			}
			else
			{
				this.errorProvider.SetError(txtPublicAPI, "PIP Url Required");
			}
		}

		private void txtVendorConnector_Leave(object sender, EventArgs e)
		{
			if (this.txtVendorConnector.Text.Trim().Length > 0)
			{
				_VCCredentials.Url = this.txtVendorConnector.Text.Trim();
				this.errorProvider.SetError(txtVendorConnector, "");
			}
			else
			{
				this.errorProvider.SetError(txtVendorConnector, "Url Required");
			}
		}

		private void txtDealerAuthToken_Leave(object sender, EventArgs e)
		{
			if (this.txtDealerAuthToken.Text.Trim().Length > 0)
			{
				_VCCredentials.AuthToken = txtDealerAuthToken.Text.Trim();
				this.errorProvider.SetError(txtDealerAuthToken, "");
			}
			else
			{
				this.errorProvider.SetError(txtDealerAuthToken, "Auth Token Required");
			}
		}

		private void txtPassKey_Leave(object sender, EventArgs e)
		{
			if (this.txtPassKey.Text.Trim().Length > 0)
			{
				_VCCredentials.PassKey = this.txtPassKey.Text.Trim();
				this.errorProvider.SetError(txtPassKey, "");
			}
			else
			{
				this.errorProvider.SetError(txtPassKey, "Pass Key Required");
			}
		}

		#endregion

		#region Button Events

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// Saves in the same three stages as Apply. Any stage that fails, including a vendor
        /// conflict, returns with the dialog still open, and earlier stages stay saved.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
			// save Public API / Export settings
			try
			{
				this.SavePIPVCSettings();
				labelPIPSettingsMsg.ForeColor = Color.Black;
				labelPIPSettingsMsg.Text = "  PIP settings saved.";
			}
			catch (Exception f)
			{
				this.labelPIPSettingsMsg.ForeColor = Color.Red;
				this.labelPIPSettingsMsg.Text = "  Error saving PIP settings: " + f.Message;
				return;
			}

			// save Vendor Connector settings
			try
			{ 
				this.SaveVCSettings();
				this.labelVendorConnectorSettingsMsg.ForeColor = Color.Black;
				this.labelVendorConnectorSettingsMsg.Text = "  Vendor Connector settings saved.";
			}
			catch (Exception f)
			{
				this.labelVendorConnectorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorConnectorSettingsMsg.Text = "  Error saving Vendor Connector settings: " + f.Message;
				return;
			}

			// save associated vendors
			try
			{
				this.UpdateVendorMapObjects();
				if(!this.ValidateVendorSettings())
				{
					return;
				}
				this.SaveVendorSettings();
				this.labelVendorSettingsMsg.ForeColor = System.Drawing.Color.Black;
				this.labelVendorSettingsMsg.Text = " Vendor settings saved.";
			}
			catch (Exception f)
			{
				this.labelVendorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorSettingsMsg.Text = " Error saving vendors: " + f.Message;
				return;
			}

			// _settingsApplied is set after Close; the form object is still readable, so
			// VCSettingsChanged reports true to the caller.
			this.DialogResult = DialogResult.OK;
            this.Close();
            _settingsApplied = true;
        }

        private void testPIPButton_Click(object sender, EventArgs e)
        {
			// An empty error string means the Leave handler accepted a non-empty URL.
			if (this.errorProvider.GetError(this.txtPublicAPI).Length < 1)
			{
				string message = string.Empty;
				
				PublicAPIService pip = new PublicAPIService();
				// The request uses the URL as typed, while a successful test stores the trimmed
				// text.
				pip.Url = this.txtPublicAPI.Text;
				
				AuthInfo authInfo = new AuthInfo();
				authInfo.CompanyID = _pipCredentials.Company;
				authInfo.PartnerToken = "";
				authInfo.Version = _pipCredentials.Version;
				authInfo.User = _pipCredentials.User;
				authInfo.Password = _pipCredentials.Password;

				try
				{
					if (pip.Authorize2(authInfo, out message))
					{
						_pipCredentials.Url = this.txtPublicAPI.Text.Trim();
						this.labelPIPSettingsMsg.ForeColor = Color.Black;
						this.labelPIPSettingsMsg.Text = "The test was successful.";
						// Image indices follow the designer's keys: 0 is the unchecked icon, 1 the
						// check icon, 2 the error icon.
						this.buttonTestPip.ImageIndex = 1;
					}
					else
					{
						this.buttonTestPip.ImageIndex = 2;
						this.labelPIPSettingsMsg.ForeColor = Color.Red;
						this.labelPIPSettingsMsg.Text = "The test failed: " + message;
					}
				}
				catch (Exception f)
				{
					this.buttonTestPip.ImageIndex = 2;
					this.labelPIPSettingsMsg.ForeColor = Color.Red;
					this.labelPIPSettingsMsg.Text = "The test failed: " + f.Message;
				}
			}
			else
			{
				this.buttonTestPip.ImageIndex = 2;
				this.labelPIPSettingsMsg.ForeColor = Color.Red;
				this.labelPIPSettingsMsg.Text = "Please fill out all of the required Public API fields.";
			}
        }

		/// <summary>
		/// Opens the ship-mapping dialog for the focused row, but only once the row has an
		/// e-automate name from a loaded mapping or from UpdateVendorMapObjects. On OK the whole
		/// grid reloads from the services, which discards unsaved edits in other rows.
		/// </summary>
		private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var gridView = this.grdCtrlVendorSettings.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
			var dealerVendorRow = gridView.GetRow(gridView.FocusedRowHandle) as DealerVendorMap;
			
			if (dealerVendorRow.EAVendorName != null)
			{
				try
				{
					var mapsForm = new frmShippingMapping();
					mapsForm.Init(dealerVendorRow, _pipCredentials, _VCCredentials, null);

					if (mapsForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						this.LoadDataIntoVendorSettingsGrid();
					}
				}
				catch (Exception f)
				{
					MessageBox.Show("An error occurred while opening the ship mappings form:\n\n" + f.Message);
				}
			}
			else
			{
				MessageBox.Show("Vendor must be associated to an e-Automate vendor and saved before mappings can be edited.");
			}
		}

		private void buttonVendorSetup_Click(object sender, EventArgs e)
		{
			// Opens non-modally with the stored credentials; the designer hides this button.
			frmVendorDealerSettings frmVDS = new frmVendorDealerSettings(_VCCredentials.AuthToken, _VCCredentials.PassKey);
			frmVDS.Show();
		}

        /// <summary>
        /// Counts as a pass only when VendorConnector returns at least one vendor. Only a pass
        /// copies the three trimmed values into _VCCredentials. WebException and other exceptions
        /// are reported the same way.
        /// </summary>
        private void buttonVCTest_Click(object sender, EventArgs e)
        {
            // try to return list of vendors from VC
			if (this.errorProvider.GetError(this.txtVendorConnector).Length < 1
					&& this.errorProvider.GetError(this.txtDealerAuthToken).Length < 1
					&& this.errorProvider.GetError(this.txtPassKey).Length < 1)
            {
				try
				{
					VendorConnector cVC = new VendorConnector();
					cVC.Url = this.txtVendorConnector.Text.Trim();

					VendorInfo[] testvendors = cVC.getVendorInfoByFunction(
						this.txtDealerAuthToken.Text.Trim(),
						this.txtPassKey.Text.Trim(),
						"Order Invoice");

					if (testvendors.Length < 1)
					{
						this.buttonVCTest.ImageIndex = 2;
						this.labelVendorConnectorSettingsMsg.ForeColor = Color.Red;
						this.labelVendorConnectorSettingsMsg.Text = "No vendors could be retrieved.  Either vendors need to be setup or your connection is invalid.";
					}
					else
					{
						_VCCredentials.Url = this.txtVendorConnector.Text.Trim();
						_VCCredentials.AuthToken = this.txtDealerAuthToken.Text.Trim();
						_VCCredentials.PassKey = this.txtPassKey.Text.Trim();

						this.buttonVCTest.ImageIndex = 1;
						this.labelVendorConnectorSettingsMsg.ForeColor = Color.Black;
						this.labelVendorConnectorSettingsMsg.Text = "The test was successful.";
					}
					
				}
				catch (WebException f)
				{
					this.buttonVCTest.ImageIndex = 2;
					this.labelVendorConnectorSettingsMsg.ForeColor = Color.Red;
					this.labelVendorConnectorSettingsMsg.Text = "Error occurred when retrieving vendors: " + f.Message;
				}
				catch (Exception f)
				{
					this.buttonVCTest.ImageIndex = 2;
					this.labelVendorConnectorSettingsMsg.ForeColor = Color.Red;
					this.labelVendorConnectorSettingsMsg.Text = "Error occurred when retrieving vendors: " + f.Message;
				}
            }
			else
			{
				this.buttonVCTest.ImageIndex = 2;
				this.labelVendorConnectorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorConnectorSettingsMsg.Text = "You must fill out all Vendor Connector fields to test.";
			}
        }

		private void buttonLoadVendorSettings_Click(object sender, EventArgs e)
		{
			// first validate the Public API and Vendor Connector settings
			if(this.errorProvider.GetError(this.txtPublicAPI).Length > 0)
			{
				this.labelVendorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorSettingsMsg.Text = "The PIP settings need to be filled out before loading the vendor mappings.";
				return;
			}
			else if (this.errorProvider.GetError(this.txtVendorConnector).Length > 0
				|| this.errorProvider.GetError(this.txtDealerAuthToken).Length > 0
				|| this.errorProvider.GetError(this.txtPassKey).Length > 0)
			{
				this.labelVendorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorSettingsMsg.Text = "All Vendor Connector settings need to be filled out before loading the vendor mappings.";
				return;
			}

			// continue with loading the vendor dgrid

			try
			{
				this.LoadDataIntoVendorSettingsGrid();
				this.labelVendorSettingsMsg.ForeColor = Color.Black;
				this.labelVendorSettingsMsg.Text = "Vendor Settings loaded successfully.";
			}
			catch (Exception f)
			{
				this.labelVendorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorSettingsMsg.Text = "There was an error loading vendor settings: " + f.Message;
				System.Diagnostics.Trace.WriteLine("[ERROR] frmConfig.buttonLoadVendorSettings_Click - " + f.ToString());
			}
		}

		/// <summary>
		/// Runs the same stages as OK but keeps the dialog open; _settingsApplied is set only when
		/// every stage succeeds.
		/// </summary>
		private void buttonApply_Click(object sender, EventArgs e)
		{
			// save PIP settings
			try
			{
				this.SavePIPVCSettings();
				labelPIPSettingsMsg.ForeColor = Color.Black;
				labelPIPSettingsMsg.Text = "  PIP settings saved. ";
			}
			catch (Exception f)
			{
				this.labelPIPSettingsMsg.ForeColor = Color.Red;
				this.labelPIPSettingsMsg.Text = "  Error saving PIP settings: " + f.Message;
				return;
			}

			// save Vendor Connector settings
			try
			{
				this.SaveVCSettings();
				this.labelVendorConnectorSettingsMsg.ForeColor = Color.Black;
				this.labelVendorConnectorSettingsMsg.Text = "  Vendor Connector settings saved.";
			}
			catch (Exception f)
			{
				this.labelVendorConnectorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorConnectorSettingsMsg.Text = "  Error saving Vendor Connector settings: " + f.Message;
				return;
			}

			// save associated vendors
			try
			{
				this.UpdateVendorMapObjects();
				if (!this.ValidateVendorSettings())
				{
					return;
				}
				this.SaveVendorSettings();
				this.labelVendorSettingsMsg.ForeColor = System.Drawing.Color.Black;
				this.labelVendorSettingsMsg.Text = " Vendor settings saved.";
			}
			catch (Exception f)
			{
				this.labelVendorSettingsMsg.ForeColor = Color.Red;
				this.labelVendorSettingsMsg.Text = " Error saving vendors: " + f.Message;
				return;
			}

			_settingsApplied = true;

		}

        private void buttonInsertMenuLinks_Click(object sender, EventArgs e)
        {
			// The cursor is reset in both the success and the error branch, so it does not stay as
			// a wait cursor after a failure.
			this.Cursor = Cursors.WaitCursor;
            try
            {
                AuthInfo cAuth = new AuthInfo();
                cAuth.CompanyID = _pipCredentials.Company;
                cAuth.Password = _pipCredentials.Password;
                cAuth.User = _pipCredentials.User;
                cAuth.Version = _pipCredentials.Version;
                cAuth.PartnerToken = "";								

                using (PublicAPIService cEA = new PublicAPIService())
                {
                    // Like LoadDataIntoVendorSettingsGrid, this writes the Public API text into
                    // _pipCredentials.Url, here untrimmed.
                    cEA.Url = _pipCredentials.Url = this.txtPublicAPI.Text;

                    DORROREL.PublicAPI.String_ex menpath = new DORROREL.PublicAPI.String_ex();

                    // get executing path
                    UriBuilder uri = new UriBuilder(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
                    menpath.Value = System.IO.Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));

                    menpath.Valid = true;
                    DORROREL.PublicAPI.String_ex batchFile = new DORROREL.PublicAPI.String_ex();
                    batchFile.Value = "POProcessor.bat";
                    batchFile.Valid = true;

                    cEA.insertPOPMenuLinks(cAuth, menpath, batchFile);
                }
				this.Cursor = Cursors.Default;
                MessageBox.Show("PO Processor Menu Links have been added.", "Menu Links Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch(Exception f)
            {
				this.Cursor = Cursors.Default;
                MessageBox.Show("Error adding PO Processor Menu Links: " + f.Message, "Error Adding Menu Links", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

		#endregion

		#region Grid Events

        /// <summary>
        /// Colours only the ship-mapping status cells, according to RetrieveSetupCode. The fore
        /// colour is set on the shared repository item, not on the per-cell appearance.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			GridView view = sender as GridView;

			if (e.Column.FieldName == "DealerVendorShipMethodMessage")
			{
				string message = view.GetRowCellDisplayText(e.RowHandle, view.Columns["DealerVendorShipMethodMessage"]);
				var currentMap = this.gridView1.GetRow(e.RowHandle) as DealerVendorMap;

				var setupcode = this.RetrieveSetupCode(currentMap);

				if (setupcode == VendorSetupCodes.RED)
				{
					e.Appearance.BackColor = Color.IndianRed;
					e.Column.ColumnEdit.Appearance.ForeColor = Color.White;
				}
				else if (setupcode == VendorSetupCodes.GREEN)
				{
					e.Appearance.BackColor = Color.Green;
					e.Column.ColumnEdit.Appearance.ForeColor = Color.White;
				}
				else if (setupcode == VendorSetupCodes.YELLOW)
				{
					e.Appearance.BackColor = Color.LightYellow;
					e.Column.ColumnEdit.Appearance.ForeColor = Color.Black;
				}
				else
				{
					e.Appearance.BackColor = Color.White;
					e.Column.ColumnEdit.Appearance.ForeColor = Color.White;
				}
			}
		}

		/// <summary>
		/// The lookup's Delete button clears the row's ERP vendor (ID 0), which
		/// SaveVendorSettings then saves as deliberately unmapped.
		/// </summary>
		private void repositoryItemLookUpEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			DealerVendorMap row = this.gridView1.GetFocusedRow() as DealerVendorMap;

			if (e.Button.Kind == ButtonPredefines.Delete && row != null)
			{
				row.EAVendorID = 0;
				this.grdCtrlVendorSettings.Refresh();
			}
		}

		private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
		{
			DealerVendorMap row = this.gridView1.GetFocusedRow() as DealerVendorMap;
			// The status dialog is shown only for rows that already carry an e-automate vendor
			// name.
			var setupcode = this.RetrieveSetupCode(row);

			if (row.EAVendorName != null)
			{				
				MessageBox.Show(this.RetrieveSetupStatus(setupcode));	
			}
			else
			{
				MessageBox.Show("Vendor must be mapped to an e-Automate vendor and saved.");
			}
		}

		/// <summary>
		/// Shared by all three yellow message labels. They use AutoEllipsis, so clicking one shows
		/// the full text, such as a long service error, in a message box.
		/// </summary>
		private void labelMsg_Click(object sender, EventArgs e)
		{
			var lbl = sender as System.Windows.Forms.Label;

			if (lbl.Text.Trim().Length > 0)
			{
				MessageBox.Show(lbl.Text);
			}
		}

		#endregion

		private VendorSetupCodes RetrieveSetupCode(DealerVendorMap inMap)
		{
			return VendorSetupCodes.GREEN;
		}

		/// <summary>
		/// Turns a status code into the text shown by the hyperlink click; a code with no case here
		/// gives an empty string.
		/// </summary>
		private string RetrieveSetupStatus(VendorSetupCodes inCode)
		{
			string retval = string.Empty;

			switch (inCode)
			{
				case VendorSetupCodes.RED:
					retval = "Please map your e-Automate ship methods to the vendors ship methods and setup both default shipping methods.";
					break;

				case VendorSetupCodes.YELLOW:
					retval = "Not all e-Automate ship methods have been mapped to the vendors ship methods or not all default ship methods have been set.  " +
							 "Please map the remaining ship methods to the vendors ship methods and/or set the necessary ship defaults.";
					break;

				case VendorSetupCodes.GREEN:
					retval = "Ship methods for all vendors have been mapped and both default shipping methods have been set.  No further actions are required.";
					break;
			}


			return retval;
		}
	
		#endregion		
	
	}
}
