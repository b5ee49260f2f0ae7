/*
 * Loads one vendor's connector ship methods and its ERP ship methods, shows each ERP method beside
 * the connector method it maps to, and saves the edited mappings through the Public API. Init must
 * run before the dialog is shown, because Save reads the row Tags and the display-text dictionary
 * that Init fills.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using POProcessorInterface.DataTransferObjects;
using POProcessorInterface.DORROREL.PublicAPI;
using POProcessorInterface.DORROREL.VC;

namespace POProcessorInterface
{
	/// <summary>
	/// Maps each ERP ship method to one of the vendor's ship methods on the Vendor
	/// Connector. ShowDialog returns OK once the mappings have been saved.
	/// </summary>
	public class frmShippingMapping : Form
	{
		private DataGridView gridShipMethods;
		private DataGridViewTextBoxColumn colEAShipMethod;
		private DataGridViewComboBoxColumn colVCShipMethod;
		private Label labelMsg;
		private Button buttonSave;
		private Button buttonCancel;

		private DealerVendorMap _vendorMap;
		private PipCredentials _pipCredentials;
		private VCCredentials _VCCredentials;

		/// <summary>
		/// The vendor's connector ship methods, keyed by the text shown in the combo column.
		/// </summary>
		private Dictionary<string, ShippingCarrier> _vcShipMethods = new Dictionary<string, ShippingCarrier>();

		public frmShippingMapping()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loads one row per ERP ship method, as getMappedShipMethods returns them for the
		/// vendor, each showing the connector ship method it is mapped to. Errors reach the caller.
		/// </summary>
		public void Init(DealerVendorMap inVendorMap, PipCredentials inPipCredentials, VCCredentials inVCCredentials, object inUserState)
		{
			_vendorMap = inVendorMap;
			_pipCredentials = inPipCredentials;
			_VCCredentials = inVCCredentials;
			this.Text = "Ship Mappings - " + inVendorMap.VCDisplayName;

			VendorConnector cVC = new VendorConnector();
			cVC.Url = _VCCredentials.Url;
			ShippingCarrier[] carriers = cVC.getShipMethodsForVendor(_vendorMap.VCVendorName, _VCCredentials.AuthToken, _VCCredentials.PassKey);

			// The blank item is the unmapped choice. Rows loaded with empty text need it in the
			// list to hold a valid combo value, and picking it clears a mapping on save.
			this.colVCShipMethod.Items.Add(string.Empty);
			foreach (ShippingCarrier carrier in carriers ?? new ShippingCarrier[0])
			{
				// For example, Carrier "UPS" with ShipViaCode "GND" shows as "UPS (GND)". If two
				// carriers give the same text, the dictionary keeps only the later one, while both
				// items still appear in the list.
				string text = carrier.Carrier + " (" + carrier.ShipViaCode + ")";
				_vcShipMethods[text] = carrier;
				this.colVCShipMethod.Items.Add(text);
			}

			PublicAPIService cEA = new PublicAPIService();
			cEA.Url = _pipCredentials.Url;
			VendorMappedShipMethodData[] shipMethods = cEA.getMappedShipMethods(this.NewAuthInfo(), _vendorMap.VCVendorName);

			foreach (VendorMappedShipMethodData shipMethod in shipMethods ?? new VendorMappedShipMethodData[0])
			{
				// A mapping to a ship method the connector no longer offers shows as unmapped.
				string vcText = string.Empty;
				if (shipMethod.VCShipVia != null && shipMethod.VCShipVia.Valid)
				{
					// The loop does not stop at a match, so when several carriers share the
					// ShipViaCode, the last one enumerated supplies the text.
					foreach (KeyValuePair<string, ShippingCarrier> vcShipMethod in _vcShipMethods)
					{
						if (vcShipMethod.Value.ShipViaCode == shipMethod.VCShipVia.Value)
						{
							vcText = vcShipMethod.Key;
						}
					}
				}

				int r = this.gridShipMethods.Rows.Add(shipMethod.ShipMethod.Code.Value, vcText);
				// The Tag keeps the service's object so that Save can send it back with only the
				// connector fields changed.
				this.gridShipMethods.Rows[r].Tag = shipMethod;
			}
		}

		private AuthInfo NewAuthInfo()
		{
			AuthInfo cAuth = new AuthInfo();
			cAuth.CompanyID = _pipCredentials.Company;
			cAuth.User = _pipCredentials.User;
			cAuth.Password = _pipCredentials.Password;
			cAuth.Version = _pipCredentials.Version;
			cAuth.PartnerToken = "";
			return cAuth;
		}

		private void buttonSave_Click(object sender, EventArgs e)
		{
			// Commits a combo edit still open in the grid; without it the cell would still hold
			// its earlier value when read below.
			this.gridShipMethods.EndEdit();

			List<VendorMappedShipMethodData> shipMethods = new List<VendorMappedShipMethodData>();
			foreach (DataGridViewRow row in this.gridShipMethods.Rows)
			{
				VendorMappedShipMethodData shipMethod = (VendorMappedShipMethodData)row.Tag;
				ShippingCarrier carrier;
				// Text that is blank or not in the dictionary leaves carrier null.
				_vcShipMethods.TryGetValue(Convert.ToString(row.Cells[this.colVCShipMethod.Index].Value), out carrier);

				// A row left blank is saved with invalid connector values, which clears its mapping.
				shipMethod.VCVendorName = new DORROREL.PublicAPI.String_ex() { Value = _vendorMap.VCVendorName, Valid = true };
				shipMethod.VCShipVia = new DORROREL.PublicAPI.String_ex() { Value = carrier == null ? "" : carrier.ShipViaCode, Valid = carrier != null };
				shipMethod.VCCarrier = new DORROREL.PublicAPI.String_ex() { Value = carrier == null ? "" : carrier.Carrier, Valid = carrier != null };
				shipMethods.Add(shipMethod);
			}

			// On failure DialogResult stays unset, so the dialog stays open and shows the error;
			// on success OK closes it.
			try
			{
				PublicAPIService cEA = new PublicAPIService();
				cEA.Url = _pipCredentials.Url;
				cEA.setMappedShipMethods(this.NewAuthInfo(), shipMethods.ToArray());
				this.DialogResult = DialogResult.OK;
			}
			catch (Exception f)
			{
				this.labelMsg.ForeColor = Color.Red;
				this.labelMsg.Text = "Error saving ship mappings: " + f.Message;
			}
		}

		/// <summary>
		/// Cancel closes the dialog through its DialogResult without saving, and AcceptButton makes
		/// Enter run buttonSave_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.gridShipMethods = new DataGridView();
			this.colEAShipMethod = new DataGridViewTextBoxColumn();
			this.colVCShipMethod = new DataGridViewComboBoxColumn();
			this.labelMsg = new Label();
			this.buttonSave = new Button();
			this.buttonCancel = new Button();
			((System.ComponentModel.ISupportInitialize)(this.gridShipMethods)).BeginInit();
			this.SuspendLayout();
			// 
			// gridShipMethods
			// 
			this.gridShipMethods.AllowUserToAddRows = false;
			this.gridShipMethods.AllowUserToDeleteRows = false;
			this.gridShipMethods.Columns.AddRange(new DataGridViewColumn[] { this.colEAShipMethod, this.colVCShipMethod });
			this.gridShipMethods.Location = new Point(12, 12);
			this.gridShipMethods.Name = "gridShipMethods";
			this.gridShipMethods.RowHeadersVisible = false;
			this.gridShipMethods.Size = new Size(416, 200);
			this.gridShipMethods.TabIndex = 0;
			// 
			// colEAShipMethod
			// 
			this.colEAShipMethod.HeaderText = "ERP Ship Method";
			this.colEAShipMethod.Name = "colEAShipMethod";
			this.colEAShipMethod.ReadOnly = true;
			this.colEAShipMethod.Width = 170;
			// 
			// colVCShipMethod
			// 
			this.colVCShipMethod.HeaderText = "Vendor Ship Method";
			this.colVCShipMethod.Name = "colVCShipMethod";
			this.colVCShipMethod.Width = 220;
			// 
			// labelMsg
			// 
			this.labelMsg.AutoEllipsis = true;
			this.labelMsg.Location = new Point(12, 222);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new Size(254, 23);
			this.labelMsg.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// buttonSave
			// 
			this.buttonSave.Location = new Point(272, 222);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new Size(75, 23);
			this.buttonSave.TabIndex = 1;
			this.buttonSave.Text = "Save";
			this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(353, 222);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(75, 23);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "Cancel";
			// 
			// frmShippingMapping
			// 
			this.AcceptButton = this.buttonSave;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(440, 257);
			this.Controls.Add(this.gridShipMethods);
			this.Controls.Add(this.labelMsg);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmShippingMapping";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Ship Mappings";
			((System.ComponentModel.ISupportInitialize)(this.gridShipMethods)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
