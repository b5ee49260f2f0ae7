/*
 * Fills a read-only grid with the dealer's connector vendors when the form loads, keeping each
 * VendorInfo in its row's Tag. It also tests the connection to the vendor in the selected row.
 * Both steps report errors and results in labelMsg instead of throwing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using POProcessorInterface.DORROREL.VC;

namespace POProcessorInterface
{
	/// <summary>
	/// Lists the dealer's Vendor Connector vendors with their dealer settings and tests the
	/// connection to the selected one. Opened modeless from frmConfig. The connector is reached
	/// at the proxy's default URL from the settings.
	/// </summary>
	public class frmVendorDealerSettings : Form
	{
		private DataGridView gridVendors;
		private Label labelMsg;
		private Button buttonTest;
		private Button buttonClose;

		private string _authToken;
		private string _passKey;

		public frmVendorDealerSettings(string inAuthToken, string inPassKey)
		{
			InitializeComponent();

			_authToken = inAuthToken;
			_passKey = inPassKey;
		}

		private void frmVendorDealerSettings_Load(object sender, EventArgs e)
		{
			try
			{
				VendorConnector cVC = new VendorConnector();
				VendorInfo[] vendors = cVC.getVendorInfo(_authToken, _passKey);

				foreach (VendorInfo vendor in vendors ?? new VendorInfo[0])
				{
					int r = this.gridVendors.Rows.Add(vendor.Name
						, vendor.DisplayName
						, string.Join(", ", vendor.Functions ?? new string[0])
						, vendor.DealerSettings);
					this.gridVendors.Rows[r].Tag = vendor;
				}
			}
			catch (Exception f)
			{
				this.labelMsg.ForeColor = Color.Red;
				this.labelMsg.Text = "There was an error loading the vendors: " + f.Message;
			}
		}

		private void buttonTest_Click(object sender, EventArgs e)
		{
			// CurrentRow is null when the grid has no rows, as after a failed load.
			VendorInfo vendor = this.gridVendors.CurrentRow == null ? null : this.gridVendors.CurrentRow.Tag as VendorInfo;

			if (vendor == null)
			{
				this.labelMsg.ForeColor = Color.Red;
				this.labelMsg.Text = "Please select a vendor to test.";
				return;
			}

			try
			{
				VendorConnector cVC = new VendorConnector();

				// A false result and an exception are reported separately, and the latter includes
				// the service's message.
				if (cVC.testVendorConnection(_authToken, _passKey, vendor.Name))
				{
					this.labelMsg.ForeColor = Color.Black;
					this.labelMsg.Text = "The connection to " + vendor.Name + " was successful.";
				}
				else
				{
					this.labelMsg.ForeColor = Color.Red;
					this.labelMsg.Text = "The connection to " + vendor.Name + " failed.";
				}
			}
			catch (Exception f)
			{
				this.labelMsg.ForeColor = Color.Red;
				this.labelMsg.Text = "The test of " + vendor.Name + " failed: " + f.Message;
			}
		}

		/// <summary>
		/// The Close button's Click handler closes the form itself, since a button's DialogResult
		/// alone closes only a form shown with ShowDialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.gridVendors = new DataGridView();
			this.labelMsg = new Label();
			this.buttonTest = new Button();
			this.buttonClose = new Button();
			((System.ComponentModel.ISupportInitialize)(this.gridVendors)).BeginInit();
			this.SuspendLayout();
			// 
			// gridVendors
			// 
			this.gridVendors.AllowUserToAddRows = false;
			this.gridVendors.AllowUserToDeleteRows = false;
			this.gridVendors.ColumnCount = 4;
			this.gridVendors.Columns[0].HeaderText = "Vendor";
			this.gridVendors.Columns[1].HeaderText = "Display Name";
			this.gridVendors.Columns[2].HeaderText = "Functions";
			this.gridVendors.Columns[3].HeaderText = "Dealer Settings";
			this.gridVendors.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.gridVendors.Location = new Point(12, 12);
			this.gridVendors.MultiSelect = false;
			this.gridVendors.Name = "gridVendors";
			this.gridVendors.ReadOnly = true;
			this.gridVendors.RowHeadersVisible = false;
			this.gridVendors.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.gridVendors.Size = new Size(560, 200);
			this.gridVendors.TabIndex = 0;
			// 
			// labelMsg
			// 
			this.labelMsg.AutoEllipsis = true;
			this.labelMsg.Location = new Point(12, 222);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new Size(398, 23);
			this.labelMsg.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// buttonTest
			// 
			this.buttonTest.Location = new Point(416, 222);
			this.buttonTest.Name = "buttonTest";
			this.buttonTest.Size = new Size(75, 23);
			this.buttonTest.TabIndex = 1;
			this.buttonTest.Text = "Test";
			this.buttonTest.Click += new EventHandler(this.buttonTest_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.DialogResult = DialogResult.Cancel;
			this.buttonClose.Location = new Point(497, 222);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new Size(75, 23);
			this.buttonClose.TabIndex = 2;
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new EventHandler(delegate(object sender, EventArgs e) { this.Close(); });
			// 
			// frmVendorDealerSettings
			// 
			this.CancelButton = this.buttonClose;
			this.ClientSize = new Size(584, 257);
			this.Controls.Add(this.gridVendors);
			this.Controls.Add(this.labelMsg);
			this.Controls.Add(this.buttonTest);
			this.Controls.Add(this.buttonClose);
			this.Name = "frmVendorDealerSettings";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Vendor Dealer Settings";
			this.Load += new EventHandler(this.frmVendorDealerSettings_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridVendors)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
