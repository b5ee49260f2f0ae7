/*
 * Holds an export module's settings and plain record types for items, vendors and orders. Config's
 * ConfigureModule drives the work: it decrypts the connection string and loads the module's
 * comma-separated config string from SHExportModules. It splits that string into a PipCredentials
 * and a VCCredentials object, then fills the admin user, password, version and company from other
 * tables before showing frmConfig. GetConfigString(string, int) stores the connection string and
 * module ID in fields that every later query and Save read, so it must run first. ItemRecord and
 * VendorItemRecord keep Vendor and EAVendor in step through VendorBase lookups.
 */
using System;
using System.Linq.Expressions;
using System.Web.Services.Protocols;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using POProcessorInterface.DORROREL.PublicAPI;
using POProcessorInterface.DORROREL.VC;
using POProcessorInterface.DORROREL.DMS;
using POProcessorInterface.DORROREL.Web;
using POProcessorInterface.DORROREL.eBusiness;
using POProcessorInterface;

namespace POProcessorInterface
{
	/// <summary>
	/// Keeps per-module state between loading and saving, so the same instance that ran
	/// ConfigureModule or GetConfigString(string, int) must be the one whose Save is called.
	/// </summary>
	public class Config 
	{
		/// <summary>
		/// Set only by GetConfigString(string, int). Every query method and Save connect with this
		/// value, not with their own sConnectString argument.
		/// </summary>
		string m_sConnString;
		/// <summary>
		/// Selects the SHExportModules row that Save updates, so Save writes back to the row last
		/// loaded.
		/// </summary>
		int m_lExportModuleID;

		/// <summary>
		/// The next five fields are the parts that GetConfigString() joins with commas.
		/// ParseConfigString sets only m_bLogData on this instance; the URLs, token and pass key
		/// reach these fields only through their property setters.
		/// </summary>
		string m_sPIPServiceURL;
		string m_sVendorConnectorURL;
		string m_sDealerAuthToken;
		string m_sDealerPassKey;
		bool m_bLogData;

		string m_sCompany;
		string m_sUser;
		string m_sPassword;
		string m_sVersion;

		/// <summary>
		/// Backs DBConnStr. It is separate from m_sConnString, which is the value the queries use.
		/// </summary>
		string m_sConnStr;

		internal string PIPServiceURL
		{
			get
			{
				return m_sPIPServiceURL;
			}
			set
			{
				m_sPIPServiceURL = value;
			}
		}
		internal string VendorConnectorURL
		{
			get
			{
				return m_sVendorConnectorURL;
			}
			set
			{
				m_sVendorConnectorURL = value;
			}
		}
		internal string DealerAuthToken
		{
			get
			{
				return m_sDealerAuthToken;
			}
			set
			{
				m_sDealerAuthToken = value;
			}
		}
		internal string DealerPassKey
		{
			get
			{
				return m_sDealerPassKey;
			}
			set
			{
				m_sDealerPassKey = value;
			}
		}
		internal bool LogData
		{
			get
			{
				return m_bLogData;
			}
			set
			{
				m_bLogData = value;
			}
		}
		internal string Company
		{
			get
			{
				return m_sCompany;
			}
			set
			{
				m_sCompany = value;
			}
		}
		internal string User
		{
			get
			{
				return m_sUser;
			}
			set
			{
				m_sUser = value;
			}
		}
		internal string Password
		{
			get
			{
				return m_sPassword;
			}
			set
			{
				m_sPassword = value;
			}
		}
		internal string Version
		{
			get
			{
				return m_sVersion;
			}
			set
			{
				m_sVersion = value;
			}
		}
		internal string DBConnStr
		{
			get
			{
				return m_sConnStr;
			}
			private set
			{
				m_sConnStr = value;
			}
		}
		
		/// <summary>
		/// Runs the steps in a fixed order: decrypt, load and parse the stored string, then
		/// overwrite user, password, version and company from the database, then show the form.
		/// Reordering the database calls ahead of GetConfigString would leave m_sConnString unset
		/// for them.
		/// </summary>
		public void ConfigureModule(string sConnectString, int lExportModuleID)
		{
			sConnectString = Decrypter.DecryptConnectionString(sConnectString);//see AddOn Integration Options and Encrypted Connection Strings document for information on this

			string sConfigString = "";
			PipCredentials pipCred = new PipCredentials();
			VCCredentials vcCred = new VCCredentials();
			
			// Besides returning the string, this call stores the decrypted connection string and
			// module ID in fields. It returns an empty string when the query fails or no row
			// matches.
			sConfigString = GetConfigString(sConnectString, lExportModuleID);
			// For "a,b,c,d,0" this sets pipCred.Url = "a", vcCred.Url = "b", AuthToken = "c",
			// PassKey = "d" and LogData = false. An empty string sets pipCred.Url to "" and then
			// stops with LogData = true.
			ParseConfigString(sConfigString, pipCred, vcCred);

			// These three lookups each open their own connection. Any of them can fail silently,
			// leaving that credential field with whatever it held before.
			GetPipAdminUserPass(sConnectString, pipCred);
			GetPipVersion(sConnectString, pipCred);
			GetPipCompany(sConnectString, pipCred);

			// Show opens the form without blocking, so ConfigureModule returns while the form is
			// still open.
			ShowConfigForm(pipCred, vcCred);
		}
		private void ShowConfigForm(PipCredentials inPipCred, VCCredentials inVCCred)
		{
			frmConfig fConfig = new frmConfig(inPipCred, inVCCred);
			fConfig.Show();
		}
		/// <summary>
		/// Finds the admin account in CoUsers and copies its UserID and its password, passed
		/// through Decrypter.Crypt with false, into pipCred. Connection or query errors are
		/// swallowed, and pipCred is then left as it was.
		/// </summary>
		public void GetPipAdminUserPass(string sConnectString, PipCredentials pipCred)
		{
			SqlConnection DBConnection;
			DataSet DBSet = new DataSet();
			SqlCommand DBCommand = null;
			
			DBConnection = new SqlConnection(m_sConnString);
			// lower() makes the match case-insensitive, so rows with 'Admin' or 'ADMIN' are found
			// too.
			DBCommand = new SqlCommand("SELECT * FROM CoUsers WHERE lower(UserID) = 'admin'", DBConnection);
				
			try{
				DBConnection.Open();
				SqlDataReader dr = DBCommand.ExecuteReader();
				// Only the first matching row is used; if several rows match, which one comes
				// first is up to the server.
				if(dr.Read())
				{
					pipCred.User = dr["UserID"].ToString();
					pipCred.Password = Decrypter.Crypt(dr["Password"].ToString(), false);
				}
				return;
			} catch {
				return;
			} finally {
				// Closes the connection on the success path and on the error path alike.
				DBConnection.Close();
			}
		}
		/// <summary>
		/// Reads the System/Version registry value by joining CoRegKeys to CoRegValues on KeyID,
		/// and copies its Value column into pipCred.Version. Errors are swallowed and leave Version
		/// unchanged.
		/// </summary>
		public void GetPipVersion(string sConnectString, PipCredentials pipCred)
		{
			SqlConnection DBConnection;
			DataSet DBSet = new DataSet();
			SqlCommand DBCommand = null;
			
			DBConnection = new SqlConnection(m_sConnString);
			// The join returns rows only when both the 'System' key and its 'Version' value exist;
			// otherwise Read returns false and nothing is set.
			DBCommand = new SqlCommand("SELECT * FROM CoRegKeys crk, CoRegValues crv WHERE crk.Name = 'System' AND crv.Name = 'Version' AND crk.KeyID = crv.KeyID", DBConnection);
				
			try{
				DBConnection.Open();
				SqlDataReader dr = DBCommand.ExecuteReader();
				if(dr.Read())
				{
					pipCred.Version = dr["Value"].ToString();
				}
				return;
			} catch {
				return;
			} finally {
				DBConnection.Close();
			}
		}
		/// <summary>
		/// Picks a company from the CoSystem database: the live company, with the newest LastUpdate
		/// first. Its CompanyID goes into pipCred.Company.
		/// </summary>
		public void GetPipCompany(string sConnectString, PipCredentials pipCred)
		{
			SqlConnection DBConnection;
			DataSet DBSet = new DataSet();
			SqlCommand DBCommand = null;
			
			DBConnection = new SqlConnection(m_sConnString);
			// The query names CoSystem.dbo explicitly, so it runs against that database whatever
			// the connection's default database is. ORDER BY LastUpdate DESC makes the first row
			// read the most recently updated live company.
			DBCommand = new SqlCommand("SELECT * FROM CoSystem.dbo.CoDBTypes codb, CoSystem.dbo.CoCompanies cc WHERE codb.DBTypeID = cc.DBTypeID AND codb.DBType = 'Live' ORDER BY LastUpdate DESC", DBConnection);
				
			try{
				DBConnection.Open();
				SqlDataReader dr = DBCommand.ExecuteReader();
				if(dr.Read())
				{
					// If there are no live companies, Read returns false and Company keeps its
					// previous value.
					pipCred.Company = dr["CompanyID"].ToString();
				}
				return;
			} catch {
				return;
			} finally {
				DBConnection.Close();
			}
		}
		/// <summary>
		/// Writes GetConfigString() back to the module row chosen by m_lExportModuleID, using
		/// parameters for both values. m_sConnString and m_lExportModuleID must already have been
		/// set by GetConfigString(string, int).
		/// </summary>
		internal void Save()
		{
			SqlConnection DBConnection;
			DataSet DBSet = new DataSet();
			SqlCommand DBCommand = null;
			
			DBConnection = new SqlConnection(m_sConnString);
			DBCommand = new SqlCommand("UPDATE SHExportModules SET ConfigString = @ConfigString WHERE SHExportModuleID = @ExportModuleID", DBConnection);
			DBCommand.Parameters.AddWithValue("@ConfigString", GetConfigString());
			DBCommand.Parameters.AddWithValue("@ExportModuleID", m_lExportModuleID);
				
			// Open sits outside the try, so a failure to connect propagates to the caller. Only
			// errors from ExecuteNonQuery are swallowed.
			DBConnection.Open();

			try{
				// If no row has the stored module ID, the update changes zero rows and still
				// returns normally.
				DBCommand.ExecuteNonQuery();
				return;
			} catch {
				return;
			} finally {
				DBConnection.Close();
			}
		}
		/// <summary>
		/// Loads the module row into a DataSet and returns its ConfigString. It returns an empty
		/// string when the query throws or when no row has the ID.
		/// </summary>
		public string GetConfigString(string sConnectString, int lExportModuleID)
		{
			SqlConnection DBConnection = null;
			DataSet DBSet = new DataSet();
			
			try
			{
				// The fields are assigned before the query runs, so they keep these values even
				// when the load fails and "" is returned.
				m_sConnString = sConnectString;
				m_lExportModuleID = lExportModuleID;

				DBConnection = new SqlConnection(m_sConnString);
				SqlDataAdapter DBAdapter = new SqlDataAdapter("SELECT * FROM SHExportModules WHERE SHExportModuleID = @ExportModuleID",DBConnection);
				DBAdapter.SelectCommand.Parameters.AddWithValue("@ExportModuleID", m_lExportModuleID);

				DBConnection.Open();
				// Fill puts the rows in a table named "Table1". That table is the DataSet's only
				// table, which is why Tables[0] is read below.
				DBAdapter.Fill(DBSet,"Table1");
			} catch {
				return string.Empty;
			} finally {
				DBConnection.Close();
			}
			// Reached only after a successful Fill. With no matching row the result is "", the
			// same as on failure.
			if (DBSet.Tables[0].Rows.Count == 0)
				return string.Empty;
			return DBSet.Tables[0].Rows[0]["ConfigString"].ToString();
		}
		/// <summary>
		/// Splits the config string on commas and assigns the fields by position: PIP URL, vendor
		/// connector URL, auth token, pass key, log flag. Fields read before a missing position
		/// keep their new values. Those after it are left untouched.
		/// </summary>
		public void ParseConfigString(string sConfigString, PipCredentials inPipCred, VCCredentials inVCCred)
		{
			string[] arrayTemp = null;
			char[] splitter = { ',' };
			
			try{
				// Values must not contain commas, because each extra comma shifts every later
				// field by one position.
				arrayTemp = sConfigString.Split(splitter);
				inPipCred.Url = arrayTemp[0];
				inVCCred.Url = arrayTemp[1];
				inVCCred.AuthToken = arrayTemp[2];
				inVCCred.PassKey = arrayTemp[3];
				// Anything other than exactly "0" turns logging on, so "1", "yes" and " 0" all
				// give true.
				LogData = (arrayTemp[4] == "0" ? false : true);
			} catch { 
				// Reached when there are fewer than five parts, for example "url1,url2" throws at
				// index 2, or when sConfigString is null. Logging then defaults to on.
				LogData = true;
			}
		}
		/// <summary>
		/// Builds the inverse of ParseConfigString's format. For URLs "u1" and "u2", token "t", key
		/// "k" and logging on, it gives "u1,u2,t,k,1". Null parts concatenate as empty strings.
		/// </summary>
		public string GetConfigString()
		{
			return PIPServiceURL + "," + VendorConnectorURL + "," + DealerAuthToken + "," + DealerPassKey + "," + (LogData ? "1" : "0");
		}
	}

	#region ItemRecord
    /// <summary>
    /// A selectable line item with vendor, warehouse, price and cost data. It also holds an
    /// eAutomateOrderDetail and price-and-availability data. Vendor and EAVendor are mapped to each
    /// other through VendorBase, by name in one direction and by map value in the other.
    /// </summary>
    public class ItemRecord
    {
        private string item;
        private string mfgno;
        private string vendor;
        private string stockwhse;
        private double quantity;
        private string description;
        private double price;
        private double cost;
        private bool selected;
		private int sodetailid;
		private int contactid;
        private PriceAndAvailabilityData pvData;
        private string ea_warehouse;
        private eAutomateOrderDetail detail;
        private string eaVendor;
        private string vendorData;
		private string binLocation;

        public ItemRecord()
        {
        }

        public ItemRecord(string item, string mfgno, string vendor, string stockwhse, double quantity, 
           string description, double price, double cost, bool selected, string ea_warehouse, 
           int sodetailid, int contactid, PriceAndAvailabilityData pvData, eAutomateOrderDetail detail)
        {
            this.item = item;
            this.mfgno = mfgno;
            this.vendor = vendor;
            this.stockwhse = stockwhse;
            this.quantity = quantity;
            this.description = description;
            this.price = price;
            this.cost = cost;
            this.pvData = pvData;
            this.selected = selected;
            this.ea_warehouse = ea_warehouse;
            this.sodetailid = sodetailid;
			this.contactid = contactid;
            this.detail = detail;

            // Defaults to "" so EAVendor is never null after this constructor, even when the
            // vendor is empty or unknown.
            this.eaVendor = "";

            if (!string.IsNullOrEmpty(vendor))
            {
                // A name with no matching vendor returns null here, and the mapping stays "".
                VendorBase eaV = VendorBase.GetInstanceByName(vendor);
                if (eaV != null)
                {
                    this.eaVendor = eaV.getVendorMap();
                }
            }
        }

        public string Item
        {
            get { return this.item; }
            set { this.item = value; }
        }

        public string MfgNo
        {
            get { return this.mfgno; }
            set { this.mfgno = value; }
        }

        public string StockWhse
        {
            get { return this.stockwhse; }
            set { this.stockwhse = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        public double Quantity
        {
            get { return this.quantity; }
            set { this.quantity = value; }
        }

        public double Price
        {
            get { return this.price; }
            set { this.price = value; }
        }

        public double Cost
        {
            get { return this.cost; }
            set { this.cost = value; }
        }

        /// <summary>
        /// Setting a non-empty name refreshes eaVendor from the VendorBase lookup, or clears it to
        /// "" when no vendor matches. A null or empty name leaves eaVendor holding its old mapping.
        /// </summary>
        public string Vendor
        {
            get { return this.vendor; }
            set
            {
                this.vendor = value;

                if (!string.IsNullOrEmpty(vendor))
                {
                    VendorBase eaV = VendorBase.GetInstanceByName(vendor);
                    if (eaV == null)
                    {
                        this.eaVendor = "";
                    }
                    else
                    {
                        // The field is assigned directly rather than through EAVendor, so the two
                        // setters do not call each other.
                        this.eaVendor = eaV.getVendorMap();
                    }
                }
            }
        }

        public bool Selected
        {
            get { return this.selected; }
            set { this.selected = value; }
        }

        public PriceAndAvailabilityData PriceAndAvailability
        {
            get { return this.pvData; }
            set { this.pvData = value; }
        }

        public string eaWhse
        {
            get { return this.ea_warehouse; }
            set { this.ea_warehouse = value; }
        }

        public int SODetailID
        {
            get { return this.sodetailid; }
            set { this.sodetailid = value; }
        }

		public int ContactID
		{
			get { return this.contactid; }
			set { this.contactid = value; }
		}

        public eAutomateOrderDetail Detail
        {
            get { return this.detail; }
            set { this.detail = value; }
        }

        /// <summary>
        /// The reverse of Vendor: a non-empty map value is resolved with GetInstanceByMap, and
        /// vendor gets that instance's name or "" when none matches. A null or empty value leaves
        /// vendor unchanged.
        /// </summary>
        public string EAVendor
        {
            get { return eaVendor; }
            set
            {
                this.eaVendor = value;

                if (!string.IsNullOrEmpty(eaVendor))
                {
                    VendorBase eaV = VendorBase.GetInstanceByMap(eaVendor);
                    if (eaV == null)
                    {
                        this.vendor = "";
                    }
                    else
                    {
                        this.vendor = eaV.getName();
                    }
                }
            }
        }

        public string VendorData
        {
            get { return vendorData; }
            set { vendorData = value; }
        }

        public string BinLocation
        {
            get { return this.binLocation; }
            set { this.binLocation = value; }
        }

    }
	#endregion

    #region VendorItemRecord
    /// <summary>
    /// A vendor's offer for an item: the non-stock value, current cost, last cost,
    /// price-and-availability data and a selection flag. Its Vendor and EAVendor stay in step in
    /// the same way as ItemRecord's.
    /// </summary>
    public class VendorItemRecord
    {
        private string item;
        private string mfgno;
        private string vendor;
        private string nstock;
        private double cost;
        private double lastcost;
        private PriceAndAvailabilityData pvData;
        private bool option;
        private string eaVendor;

        public VendorItemRecord(string item, string mfgno, string vendor,
           string nstock, double cost, double lastcost, PriceAndAvailabilityData pvData, bool option)
        {
            this.item = item;
            this.mfgno = mfgno;
            this.vendor = vendor;
            this.nstock = nstock;
            this.cost = cost;
            this.lastcost = lastcost;
            this.pvData = pvData;
            this.option = option;

            // Unlike ItemRecord, the result of the lookup is used without a null check. The vendor
            // name must therefore resolve to a VendorBase instance; otherwise this throws a
            // NullReferenceException.
            this.eaVendor = VendorBase.GetInstanceByName(vendor).getVendorMap();
        }

        public string Item
        {
            get { return this.item; }
            set { this.item = value; }
        }

        public string MfgNo
        {
            get { return this.mfgno; }
            set { this.mfgno = value; }
        }

        public string Vendor
        {
            get { return this.vendor; }
            set
            {
                this.vendor = value;

                // As in ItemRecord, an empty or null name leaves eaVendor unchanged, and an
                // unknown name clears it to "".
                if (!string.IsNullOrEmpty(vendor))
                {
                    VendorBase eaV = VendorBase.GetInstanceByName(vendor);
                    if (eaV == null)
                    {
                        this.eaVendor = "";
                    }
                    else
                    {
                        this.eaVendor = eaV.getVendorMap();
                    }
                }
            }
        }

        public string Stock
        {
            get { return this.nstock; }
            set { this.nstock = value; }
        }

        public double Cost
        {
            get { return this.cost; }
            set { this.cost = value; }
        }

        public double LastCost
        {
            get { return this.lastcost; }
            set { this.lastcost = value; }
        }
        public bool SelOption
        {
            get { return this.option; }
            set { this.option = value; }
        }

        public string EAVendor
        {
            get { return eaVendor; }
            set 
            { 
                this.eaVendor = value;

                // An unknown map value clears vendor to "", and an empty value leaves vendor
                // unchanged.
                if (!string.IsNullOrEmpty(eaVendor))
                {
                    VendorBase eaV = VendorBase.GetInstanceByMap(eaVendor);
                    if (eaV == null)
                    {
                        this.vendor = "";
                    }
                    else
                    {
                        this.vendor = eaV.getName();
                    }
                }
            }
        }

        public PriceAndAvailabilityData PriceAndAvailability
        {
            get { return this.pvData; }
            set { this.pvData = value; }
        }

    }
	#endregion

	#region OrderItemRecord
    /// <summary>
    /// One purchase-order line. It carries cost, price, warehouse, bin, ship and back-order data,
    /// links to its sales-order and purchase-order detail rows, and records the cost it started
    /// with.
    /// </summary>
    public class OrderItemRecord
    {
        private string item;
        private string mfgno;
        private string description;
        private double quantity;
        private double cost;
        private double price;
        private string warehouse;
        private string shipcode;
        private double bkorder;
        private int sodetailid;
		private int podetailid;
        private double oldcost;
		private int warehouseid;
		private int binid;
		private bool dropship;
		private string remarks;
		private string equipmentnumber;
		private int shipToContactID;
		private string serialnumber;
		private string location;
        /// <summary>
        /// Starts null and is not set by either constructor; callers must assign it before reading
        /// its members.
        /// </summary>
        private PriceAndAvailabilityData priceandavailability = null;
		private string unitOfMeasure;
        private string vendorData;
		private string binLocation;

        public OrderItemRecord()
        {
        }

        public OrderItemRecord(string item, string mfgno, string description,
            double quantity, double cost, double price, string warehouse,
            string shipcode, double bkorder, int sodetailid)
        {
            this.item = item;
            this.mfgno = mfgno;
            this.description = description;
            this.quantity = quantity;
            this.cost = cost;
            this.price = price;
            this.bkorder = bkorder;
            this.warehouse = warehouse;
            this.shipcode = shipcode;
            this.sodetailid = sodetailid;
			// These text fields start as "" rather than null. Location is set through its
			// property, which stores the value the same way.
			this.remarks = "";
			this.equipmentnumber = "";
			this.serialnumber = "";
			this.Location = "";
			// Records the cost given at construction. The Cost setter does not touch it, so
			// comparing Cost with OldCost shows whether the cost changed afterwards, for example
			// 10.0 against 12.5.
			oldcost = cost;
        }

        public string Item
        {
            get { return this.item; }
            set { this.item = value; }
        }
        public string MfgNo
        {
            get { return this.mfgno; }
            set { this.mfgno = value; }
        }
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }
        public double Quantity
        {
            get { return this.quantity; }
            set { this.quantity = value; }
        }
        public double Cost
        {
            get { return this.cost; }
            set { this.cost = value; }
        }
        public double OldCost
        {
            get { return oldcost; }
            set { oldcost = value; }
        }
        public double Price
        {
            get { return this.price; }
            set { this.price = value; }
        }
        public string Warehouse
        {
            get { return this.warehouse; }
            set { this.warehouse = value; }
        }
        public string ShipCode
        {
            get { return this.shipcode; }
            set { this.shipcode = value; }
        }
        public double BackOrder
        {
            get { return this.bkorder; }
            set { this.bkorder = value; }
        }
        public int SODetailID
        {
            get { return this.sodetailid; }
            set { this.sodetailid = value; }
        }
        public int PODetailID
        {
            get { return this.podetailid; }
            set { this.podetailid = value; }
        }

		public int WarehouseID
		{
			get { return this.warehouseid; }
			set { this.warehouseid = value; }
		}
		public int BinID
		{
			get { return this.binid; }
			set { this.binid = value; }
		}
		public bool Dropship
		{
			get { return dropship; }
			set { dropship = value; }
		}
		public string Remarks
		{
			get { return remarks; }
			set { remarks = value; }
		}
		public string EquipmentNumber
		{
			get { return equipmentnumber; }
			set { equipmentnumber = value; }
		}
		public int ShipToContactID
		{
			get { return shipToContactID; }
			set { shipToContactID = value; }
		}
		public string SerialNumber
		{
			get { return serialnumber; }
			set { serialnumber = value; }
		}
		public string Location
		{
			get { return location; }
			set { location = value; }
		}

        public PriceAndAvailabilityData PriceAndAvailability
        {
            get { return priceandavailability; }
            set { priceandavailability = value; }
        }

		public string UnitOfMeasure
		{
			get { return unitOfMeasure; }
			set { unitOfMeasure = value; }
		}

		public string VendorData
		{
			get { return vendorData; }
			set { vendorData = value; }
		}

		public string BinLocation
		{
			get { return this.binLocation; }
			set { this.binLocation = value; }
		}
    }
	#endregion

    #region OrderHeaderRecord
    /// <summary>
    /// Header data for one purchase order: number, date, ship and instruction text, PO and SO
    /// totals, and the related eAutomateOrder.
    /// </summary>
    public class OrderHeaderRecord
    {
        private eAutomateOrder e_order;
        private string po_number;
        private DateTime po_date;
        private string po_ship;
        private string po_instructions;
        private double po_total;
        private double so_total;

        public OrderHeaderRecord() { }

        public OrderHeaderRecord(string po_number, DateTime po_date, string po_ship, string po_instructions,
           double po_total, double so_total, eAutomateOrder e_order)
        {
            this.po_number = po_number;
            this.po_date = po_date;
            this.po_ship = po_ship;
            this.po_instructions = po_instructions;
            this.po_total = po_total;
            this.so_total = so_total;
            this.e_order = e_order;
        }

        public string PONumber
        {
            get { return this.po_number; }
            set { this.po_number = value; }
        }
        public DateTime PODate
        {
            get { return this.po_date; }
            set { this.po_date = value; }
        }
        public string POShip
        {
            get { return this.po_ship; }
            set { this.po_ship = value; }
        }
        public string POInstructions
        {
            get { return this.po_instructions; }
            set { this.po_instructions = value; }
        }
        public double POTotal
        {
            get { return this.po_total; }
            set { this.po_total = value; }
        }
        public double SOTotal
        {
            get { return this.so_total; }
            set { this.so_total = value; }
        }
        public eAutomateOrder EOrder
        {
            get { return this.e_order; }
            set { this.e_order = value; }
        }
    }
	#endregion

    #region VendorOrderRecord
    /// <summary>
    /// The result of placing an order with one vendor: header, lines, bill-to and ship-to
    /// customers, the confirmation or error text, vendor data and the end-user PO and SO numbers.
    /// </summary>
    public class VendorOrderRecord
    {
        private string vendor;
        private string vendor_number;
        private string po_number;
        private string confirmation;
        private OrderHeaderRecord header;
        private OrderItemRecord[] items;
        private CustomerData custbillto;
        private CustomerData custshipto;
        private string endUserPONumber;
        private string error;
        private VendorData vendorData;
        private string so_number;

        public VendorOrderRecord(string vendor, string VendorNumber, string PONumber, 
            string confirmation, OrderHeaderRecord header, OrderItemRecord[] items, CustomerData custbillto, CustomerData custshipto, 
            string error, VendorData eaVendorData, string EndUserPONumber, string SONumber)
        {
            this.vendor = vendor;
            vendor_number = VendorNumber;
            po_number = PONumber;
            this.header = header;
            this.items = items;
            this.confirmation = confirmation;
            // Both customer arguments are passed through Common.Clone instead of storing the
            // caller's references.
            this.custbillto = Common.Clone(custbillto);
            this.custshipto = Common.Clone(custshipto);
            this.error = error;
            vendorData = eaVendorData;
            // Assigned through the property, which stores the value straight into endUserPONumber.
            this.EndUserPONumber = EndUserPONumber;
            so_number = SONumber;
        }

        public string Vendor
        {
            get { return this.vendor; }
            set { this.vendor = value; }
        }
        public string VendorNumber
        {
            get { return this.vendor_number; }
            set { this.vendor_number = value; }
        }
        public string PONumber
        {
            get { return this.po_number; }
            set { this.po_number = value; }
        }
        public OrderHeaderRecord Header
        {
            get { return this.header; }
            set { this.header = value; }
        }
        public OrderItemRecord[] Items
        {
            get { return this.items; }
            set { this.items = value; }
        }
        public string Confirmation
        {
            get { return this.confirmation; }
            set { this.confirmation = value; }
        }
        public CustomerData CustomerBillTo
        {
            get { return custbillto; }
            set { custbillto = value; }
        }
        public CustomerData CustomerShipTo
        {
            get { return custshipto; }
            set { custshipto = value; }
        }

        public string EndUserPONumber
        {
            get { return endUserPONumber; }
            set { endUserPONumber = value; }
        }

        public string Error
        {
            get { return error; }
            set { error = value; }
        }

        public VendorData VendorData
        {
            get { return vendorData; }
            set { vendorData = value; }
        }

        public string SONumber
        {
            get { return so_number; }
            set { so_number = value; }
        }
    }
	#endregion
}
