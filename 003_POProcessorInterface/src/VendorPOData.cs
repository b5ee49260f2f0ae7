/*
 * Holds one vendor's purchase-order summary and the extra order fields a user fills in for that
 * vendor. The constructor parses the fields from an XML string. Each field's options come from the
 * XML, from the vendor's shipping carriers, or from values remembered in the POFieldStickyValues
 * setting. PopulatePOFields then numbers every field across all vendors and puts the matching
 * option into that vendor's POField0 to POField19 slot. UpdatePOFields later reads those slots
 * back: it copies the chosen option into each field's Value and saves sticky values to the
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using POProcessorInterface.Properties;

namespace POProcessorInterface
{
    public class VendorPOData
    {
        private string e_PONum;
        private string e_PoConf;
        private string e_VendorName;
        private DateTime e_PoDateTime;
        private double e_PoTotal;
        private string e_PoInstructions;
        private string e_error = null;
        private string e_PoShipVia;

        /// <summary>
        /// The XML constructor sets this to an empty array before parsing, so a parse failure
        /// leaves no fields rather than null. The parameterless constructor leaves it null.
        /// </summary>
        private POField[] e_PoFields;
        /// <summary>
        /// Twenty slots, each holding the chosen option of one field. AddPOField fills the slot
        /// whose number is that field's global index, so a vendor's slots need not start at 0.
        /// </summary>
        private POFieldOption e_POField0 = null;
        private POFieldOption e_POField1 = null;
        private POFieldOption e_POField2 = null;
        private POFieldOption e_POField3 = null;
        private POFieldOption e_POField4 = null;
        private POFieldOption e_POField5 = null;
        private POFieldOption e_POField6 = null;
        private POFieldOption e_POField7 = null;
        private POFieldOption e_POField8 = null;
        private POFieldOption e_POField9 = null;
        private POFieldOption e_POField10 = null;
        private POFieldOption e_POField11 = null;
        private POFieldOption e_POField12 = null;
        private POFieldOption e_POField13 = null;
        private POFieldOption e_POField14 = null;
        private POFieldOption e_POField15 = null;
        private POFieldOption e_POField16 = null;
        private POFieldOption e_POField17 = null;
        private POFieldOption e_POField18 = null;
        private POFieldOption e_POField19 = null;

        public POFieldOption POField0 { get { return e_POField0; } set { e_POField0 = value; } }
        public POFieldOption POField1 { get { return e_POField1; } set { e_POField1 = value; } }
        public POFieldOption POField2 { get { return e_POField2; } set { e_POField2 = value; } }
        public POFieldOption POField3 { get { return e_POField3; } set { e_POField3 = value; } }
        public POFieldOption POField4 { get { return e_POField4; } set { e_POField4 = value; } }
        public POFieldOption POField5 { get { return e_POField5; } set { e_POField5 = value; } }
        public POFieldOption POField6 { get { return e_POField6; } set { e_POField6 = value; } }
        public POFieldOption POField7 { get { return e_POField7; } set { e_POField7 = value; } }
        public POFieldOption POField8 { get { return e_POField8; } set { e_POField8 = value; } }
        public POFieldOption POField9 { get { return e_POField9; } set { e_POField9 = value; } }
        public POFieldOption POField10 { get { return e_POField10; } set { e_POField10 = value; } }
        public POFieldOption POField11 { get { return e_POField11; } set { e_POField11 = value; } }
        public POFieldOption POField12 { get { return e_POField12; } set { e_POField12 = value; } }
        public POFieldOption POField13 { get { return e_POField13; } set { e_POField13 = value; } }
        public POFieldOption POField14 { get { return e_POField14; } set { e_POField14 = value; } }
        public POFieldOption POField15 { get { return e_POField15; } set { e_POField15 = value; } }
        public POFieldOption POField16 { get { return e_POField16; } set { e_POField16 = value; } }
        public POFieldOption POField17 { get { return e_POField17; } set { e_POField17 = value; } }
        public POFieldOption POField18 { get { return e_POField18; } set { e_POField18 = value; } }
        public POFieldOption POField19 { get { return e_POField19; } set { e_POField19 = value; } }

        public VendorPOData() { }
        /// <summary>
        /// PoFields is XML with a POFields root and POField children. The name, label and alt
        /// attributes are required; sticky, default and type are optional. Each child node of a
        /// POField must carry a value attribute; it becomes an option, and its inner text becomes
        /// the option Value.
        /// </summary>
        public VendorPOData(string PONum, string PoConf, string VendorName, DateTime PoDateTime, string PoShipVia, double PoTotal, string PoFields)
        {
            this.e_PONum = PONum;
            this.e_PoConf = PoConf;
            this.e_VendorName = VendorName;
            this.e_PoDateTime = PoDateTime;
            this.e_PoTotal = PoTotal;
            this.e_PoShipVia = PoShipVia;
            this.e_PoFields = new POField[0];
            
            if (!String.IsNullOrEmpty(PoFields))
            {
                // Any exception in here is swallowed. Because e_PoFields is only replaced after
                // every field has parsed, one bad field discards them all and leaves the empty
                // array.
                try
                {
                List<POField> fieldList = new List<POField>();

                // now for the fields
                XmlDocument xmlFields = new XmlDocument();
                xmlFields.LoadXml(PoFields);

                XmlNodeList nodes = xmlFields.SelectNodes("POFields/POField");

                XmlDocument stickyDoc = new XmlDocument();
                // The setting must hold well-formed XML, or LoadXml throws and no fields are
                // parsed at all. A sticky value is an element named after its field, found
                // anywhere in that document.
                stickyDoc.LoadXml(Settings.Default.POFieldStickyValues);
                XmlNode stickyRoot = stickyDoc.DocumentElement;

                foreach (XmlNode node in nodes)
                {
                    POField field = new POField();
                    field.Name = node.Attributes["name"].Value;
                    field.LabelText = node.Attributes["label"].Value;
                    field.AltText = node.Attributes["alt"].Value;

                    // sticky optional setting...
                    bool bSticky = false;
                    // A missing or unparsable sticky attribute leaves the field non-sticky.
                    if (node.Attributes["sticky"] != null)
                    {
                        if (bool.TryParse(node.Attributes["sticky"].Value, out bSticky))
                        {
                            field.Sticky = bSticky;
                        }
                        else
                        {
                            field.Sticky = false;
                        }
                    }

                    if (field.Sticky)
                    {
                        // check if we have a value saved in the settings, user's *last* value
                        try
                        {
                            // When no element is found, SelectSingleNode returns null and
                            // InnerText throws; the catch turns that into an empty value. Sticky
                            // fields never use the default attribute.
                            field.Value = stickyRoot.SelectSingleNode("//" + field.Name).InnerText;
                        }
                        catch (Exception)
                        {
                            field.Value = "";
                        }
                    }
                    else
                    {
                        // some fields may have a default value if no sticky value exists
                        if (node.Attributes["default"] != null)
                        {
                            field.Value = node.Attributes["default"].Value;
                        }
                        else
                        {
                            field.Value = "";
                        }
                    }

                    // field type...
                    if (node.Attributes["type"] != null)
                    {
                        // Without a type attribute, FieldType stays null, so the field falls to
                        // the last branch below and takes its options from its child nodes.
                        field.FieldType = node.Attributes["type"].Value;
                    }

                    // option 
                    List<POFieldOption> optionList = new List<POFieldOption>();

                    // Add the shipping info as POField
                    if (field.FieldType == "ShipVia")
                    {
                        try
                        {
                            // ShipVia options come from the vendor's shipping carriers, keyed by
                            // ship-via code and showing the carrier text. If the lookup fails
                            // before any carrier was added, one empty option is used; carriers
                            // added before a failure are kept. An empty carrier list adds no
                            // option, and AddPOField then throws for this field.
                            foreach (DORROREL.VC.ShippingCarrier carrier in VendorBase.GetInstanceByMap(VendorName).getShippingCarriers())
                            {
                                POFieldOption option = new POFieldOption();
                                option.Key = carrier.ShipViaCode;
                                option.Value = carrier.Carrier;
                                option.Vendor = VendorName;
                                option.POFieldName = field.Name;
                                optionList.Add(option);
                            }

                        }
                        catch (Exception)
                        {
                            if (optionList.Count == 0)
                            {
                                // fall back to an empty option if no shipping methods can be retrieved
                                POFieldOption option = new POFieldOption();
                                option.Key = "";
                                option.Value = "";
                                option.Vendor = VendorName;
                                option.POFieldName = field.Name;

                                optionList.Add(option);
                            }
                        }
                    }
                    else if (field.FieldType == "Text")
                    {
                        // A Text field gets exactly one option with an empty key. Its Value
                        // carries the remembered text for sticky fields and is empty otherwise;
                        // UpdatePOFields reads that Value back.
                        if (field.Sticky)
                        {
                            POFieldOption option = new POFieldOption();
                            option.Key = "";
                            option.Value = field.Value;
                            option.Vendor = VendorName;
                            option.POFieldName = field.Name;

                            optionList.Add(option);
                        }
                        else
                        {
                            POFieldOption option = new POFieldOption();
                            option.Key = "";
                            option.Value = "";
                            option.Vendor = VendorName;
                            option.POFieldName = field.Name;

                            optionList.Add(option);
                        }
                    }
                    else
                    {
                        // For list fields, each child node becomes an option. Its value attribute
                        // becomes the Key, which is what field.Value stores, and its text is what
                        // ToString shows.
                        foreach (XmlNode opts in node.ChildNodes)
                        {
                            POFieldOption option = new POFieldOption();
                            option.Key = opts.Attributes["value"].Value;
                            option.Value = opts.InnerText;
                            option.Vendor = VendorName;
                            option.POFieldName = field.Name;

                            if (field.FieldType == "Text")
                            {
                                option.Value = "";
                            }

                            optionList.Add(option);
                        }
                    }

                    field.Options = optionList.ToArray();
                    fieldList.Add(field);


                }
                    e_PoFields = fieldList.ToArray();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Writes the user's choices back into the fields. A slot matches an option only by
        /// reference, so it must hold the very instance AddPOField took from field.Options. An
        /// equal copy, such as one made by Common.Clone, matches nothing and leaves the field
        /// unchanged.
        /// </summary>
        public static void UpdatePOFields(VendorPOData data)
        {
            // note, the sticky fields match the data structure
            List<POFieldOption> optionList = new List<POFieldOption>();
            if (data.POField0 != null) optionList.Add(data.POField0);
            if (data.POField1 != null) optionList.Add(data.POField1);
            if (data.POField2 != null) optionList.Add(data.POField2);
            if (data.POField3 != null) optionList.Add(data.POField3);
            if (data.POField4 != null) optionList.Add(data.POField4);
            if (data.POField5 != null) optionList.Add(data.POField5);
            if (data.POField6 != null) optionList.Add(data.POField6);
            if (data.POField7 != null) optionList.Add(data.POField7);
            if (data.POField8 != null) optionList.Add(data.POField8);
            if (data.POField9 != null) optionList.Add(data.POField9);
            if (data.POField10 != null) optionList.Add(data.POField10);
            if (data.POField11 != null) optionList.Add(data.POField11);
            if (data.POField12 != null) optionList.Add(data.POField12);
            if (data.POField13 != null) optionList.Add(data.POField13);
            if (data.POField14 != null) optionList.Add(data.POField14);
            if (data.POField15 != null) optionList.Add(data.POField15);
            if (data.POField16 != null) optionList.Add(data.POField16);
            if (data.POField17 != null) optionList.Add(data.POField17);
            if (data.POField18 != null) optionList.Add(data.POField18);
            if (data.POField19 != null) optionList.Add(data.POField19);

            XmlDocument stickyDoc = new XmlDocument();
            stickyDoc.LoadXml(Settings.Default.POFieldStickyValues);
            XmlNode stickyRoot = stickyDoc.DocumentElement;

            // match fields, if there is a match, update the field with the selected options value
            foreach (POField field in data.POFields) 
            {
                foreach (POFieldOption option in field.Options)
                {
                    foreach (POFieldOption selected in optionList)
                    {
                        // A match sets Value to the option Key, or to the option Value for Text
                        // fields, since their key is always empty. If slots match several options
                        // of one field, the match latest in option order wins.
                        if (Object.ReferenceEquals(option, selected))
                        {
                            field.Value = selected.Key;
                            if (field.FieldType == "Text")
                            {
                                field.Value = selected.Value;
                            }
                        }
                    }

                    // if we have an option, save the value, but only if sticky
                    if (field.Sticky)
                    {
                        // This runs once per option inside the option loop, so the setting is
                        // rewritten and saved several times; the last pass stores the field's
                        // final Value. A field with no options saves nothing.
                        try
                        {
                            XmlNode n = stickyRoot.SelectSingleNode("//" + field.Name);
                            if (n == null)
                            {
                                // A missing element is created directly under the root and then
                                // selected again. If the name is not a valid element name,
                                // CreateElement throws and the catch skips the save.
                                stickyRoot.AppendChild(stickyDoc.CreateElement(field.Name));
                                n = stickyRoot.SelectSingleNode("//" + field.Name);
                            }
                            n.InnerText = field.Value;
                            Settings.Default.POFieldStickyValues = stickyDoc.OuterXml;
                            Settings.Default.Save();
                        }
                        catch (Exception)
                        {
                            // something bad happened just eat it
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Numbers fields across all vendors with one running index, not a per-vendor one. If
        /// vendor A has 2 fields and B has 3, A fills POField0 and POField1, and B fills POField2
        /// to POField4. More than 20 fields in total throws on the 21st, with the earlier slots
        /// already set.
        /// </summary>
        public static void PopulatePOFields(VendorPOData[] vendors)
        {
            int index = 0;
            // first get all fields into a packaged form
            foreach (VendorPOData vendor in vendors)
            {
                foreach (POField field in vendor.POFields)
                {
                    AddPOField(vendor, field, index);
                    index++;
                }
            }
        }

        /// <summary>
        /// Chooses the option whose Key equals field.Value and falls back to the first option. With
        /// several matches the last one wins, because the loop does not stop. For Value "N30" and
        /// options ("", "none") and ("N30", "Net 30"), the second is chosen. A field without
        /// options throws, naming the vendor.
        /// </summary>
        private static void AddPOField(VendorPOData vendor, POField field, int numField)
        {
            if (field.Options == null || field.Options.Length == 0)
            {
                throw new Exception("Error: " + vendor.VendorName + " is not set up properly on the web.");
            }

            POFieldOption option = field.Options[0];
            foreach (POFieldOption matching in field.Options)
            {
                if (matching.Key == field.Value)
                {
                    option = matching;
                }
            }
            // Index is recorded before the slot switch, so it is set even when the number has no
            // slot and the switch throws.
            field.Index = numField;
            
            switch (numField)
            {
                case 0:
                    vendor.POField0 = option;
                    break;
                case 1:
                    vendor.POField1 = option;
                    break;
                case 2:
                    vendor.POField2 = option;
                    break;
                case 3:
                    vendor.POField3 = option;
                    break;
                case 4:
                    vendor.POField4 = option;
                    break;
                case 5:
                    vendor.POField5 = option;
                    break;
                case 6:
                    vendor.POField6 = option;
                    break;
                case 7:
                    vendor.POField7 = option;
                    break;
                case 8:
                    vendor.POField8 = option;
                    break;
                case 9:
                    vendor.POField9 = option;
                    break;
                case 10:
                    vendor.POField10 = option;
                    break;
                case 11:
                    vendor.POField11 = option;
                    break;
                case 12:
                    vendor.POField12 = option;
                    break;
                case 13:
                    vendor.POField13 = option;
                    break;
                case 14:
                    vendor.POField14 = option;
                    break;
                case 15:
                    vendor.POField15 = option;
                    break;
                case 16:
                    vendor.POField16 = option;
                    break;
                case 17:
                    vendor.POField17 = option;
                    break;
                case 18:
                    vendor.POField18 = option;
                    break;
                case 19:
                    vendor.POField19 = option;
                    break;
                default:
                    throw new Exception("Error: Too many vendors on one order. Please reduce the number of vendors being used.");
            }
        }

        /// <summary>
        /// While the stored number is null or empty, reading returns "PO Not Submitted", so callers
        /// see that text rather than an empty value.
        /// </summary>
        public string PONum { 
           get {
               if (e_PONum == null || e_PONum == "")
               {
                   return "PO Not Submitted";
               }
               return e_PONum;
            }
            set {
                e_PONum = value;
            }
        }

        /// <summary>
        /// Applies the same placeholder rule as PONum, for the confirmation.
        /// </summary>
        public string PoConf
        {
            get
            {
                if (e_PoConf == null || e_PoConf == "")
                {
                    return "PO Not Submitted";
                }
                return e_PoConf;
            }
            set
            {
                e_PoConf = value;
            }
        }

        public string VendorName { 
            get {
                return e_VendorName;
            }
            set {
                e_VendorName = value;
            }
        }

        /// <summary>
        /// Read-only; only the XML constructor sets the underlying value. It is built in the
        /// current culture as the short date, a space, the short time, then the DateTimeKind in
        /// parentheses with no space before it, such as "(Utc)".
        /// </summary>
        public string PoDateTime { 
            get { return e_PoDateTime.ToShortDateString() + " " + e_PoDateTime.ToShortTimeString() + "(" + e_PoDateTime.Kind.ToString() + ")";}
        }

        public string PoShipVia
        {
            get { return e_PoShipVia; }
            set { e_PoShipVia = value; }
        }
        
        public double PoTotal
        {
            set { e_PoTotal = value; }
            get { return e_PoTotal; }
        }

        /// <summary>
        /// Formats the total as currency in the current culture and drops the first character. This
        /// removes the symbol only where the culture writes a one-character symbol first; for
        /// example, "$1,234.50" becomes "1,234.50".
        /// </summary>
        public string PoTotalString 
        {
            get { return e_PoTotal.ToString("C").Substring(1); } 
        }

        /// <summary>
        /// Returns a single space instead of null; neither constructor sets the stored value.
        /// </summary>
        public string PoInstructions 
        {
            get { 
                if (e_PoInstructions == null)
                {
                    return " ";
                }
                else
                {
                    return e_PoInstructions;
                }
            }
            set { e_PoInstructions = value; }
        }

        public string Error
        {
            get { return e_error; }
            set { e_error = value; }
        }

        public POField[] POFields
        {
            get { return e_PoFields; }
            set { e_PoFields = value; }
        }
    }

    /// <summary>
    /// One order field parsed from XML. Value holds an option Key for list and ShipVia fields and
    /// the typed text for Text fields. Index stays -1 until AddPOField assigns the field its slot
    /// number.
    /// </summary>
    public class POField
    {
        public string Name;
        public string Value;
        public string LabelText;
        public string AltText;
        public string FieldType;
        public bool Sticky = false;
        public POFieldOption[] Options = null;
        public int Index = -1;
    }

    public class POFieldOption
    {
        public string Key; // id
        public string Value; // value
        public string Vendor;
        public string POFieldName;

        /// <summary>
        /// Anything that renders an option through ToString shows Value, while Key carries the
        /// code.
        /// </summary>
        public override string ToString() {
            return this.Value;
        }
    }
}
