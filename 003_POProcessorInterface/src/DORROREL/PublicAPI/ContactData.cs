namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ContactData
    {
        private eaCodeType contactNumberField;

        private String_ex firstNameField;

        private String_ex lastNameField;

        private String_ex middleNameField;

        private String_ex prefNameField;

        private String_ex prefFullNameField;

        private String_ex addressField;

        private String_ex cityField;

        private String_ex stateField;

        private String_ex zipField;

        private String_ex countryField;

        private String_ex phone1Field;

        private String_ex phone2Field;

        private String_ex faxField;

        private String_ex emailField;

        private String_ex remarksField;

        private eaCodeType salesRepField;

        private eaCodeType preferredContactMethodField;

        private String_ex emailTypeField;

        private Bool_ex includeMeterInstructionsField;

        private eaCodeType contactTypeField;

        private String_ex contactTypeDescriptionField;

        private eaCodeType customerNumberField;

        private String_ex customerNameField;

        private Bool_ex activeField;

        /// <remarks/>
        public eaCodeType ContactNumber
        {
            get
            {
                return this.contactNumberField;
            }
            set
            {
                this.contactNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        public String_ex LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        public String_ex MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        public String_ex PrefName
        {
            get
            {
                return this.prefNameField;
            }
            set
            {
                this.prefNameField = value;
            }
        }

        /// <remarks/>
        public String_ex PrefFullName
        {
            get
            {
                return this.prefFullNameField;
            }
            set
            {
                this.prefFullNameField = value;
            }
        }

        /// <remarks/>
        public String_ex Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public String_ex City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        /// <remarks/>
        public String_ex State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <remarks/>
        public String_ex Zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
            }
        }

        /// <remarks/>
        public String_ex Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        /// <remarks/>
        public String_ex Phone1
        {
            get
            {
                return this.phone1Field;
            }
            set
            {
                this.phone1Field = value;
            }
        }

        /// <remarks/>
        public String_ex Phone2
        {
            get
            {
                return this.phone2Field;
            }
            set
            {
                this.phone2Field = value;
            }
        }

        /// <remarks/>
        public String_ex Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }

        /// <remarks/>
        public String_ex Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <remarks/>
        public String_ex Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

        /// <remarks/>
        public eaCodeType SalesRep
        {
            get
            {
                return this.salesRepField;
            }
            set
            {
                this.salesRepField = value;
            }
        }

        /// <remarks/>
        public eaCodeType PreferredContactMethod
        {
            get
            {
                return this.preferredContactMethodField;
            }
            set
            {
                this.preferredContactMethodField = value;
            }
        }

        /// <remarks/>
        public String_ex EmailType
        {
            get
            {
                return this.emailTypeField;
            }
            set
            {
                this.emailTypeField = value;
            }
        }

        /// <remarks/>
        public Bool_ex IncludeMeterInstructions
        {
            get
            {
                return this.includeMeterInstructionsField;
            }
            set
            {
                this.includeMeterInstructionsField = value;
            }
        }

        /// <remarks/>
        public eaCodeType ContactType
        {
            get
            {
                return this.contactTypeField;
            }
            set
            {
                this.contactTypeField = value;
            }
        }

        /// <remarks/>
        public String_ex ContactTypeDescription
        {
            get
            {
                return this.contactTypeDescriptionField;
            }
            set
            {
                this.contactTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
    }
}
