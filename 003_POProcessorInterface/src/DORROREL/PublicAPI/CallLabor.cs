namespace POProcessorInterface.DORROREL.PublicAPI {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallLabor {
        
        private DateTime_ex dispatchDateField;
        
        private DateTime_ex arrivalDateField;
        
        private DateTime_ex departureDateField;
        
        private Int_ex odometerStartField;
        
        private Int_ex odometerEndField;
        
        private eaCodeType technicianNumberField;
        
        private Bool_ex assistField;
        
        private LaborInterruption[] interruptionsField;
        
        private Double_ex travelHoursField;
        
        private eaCodeType activityCodeField;
        
        private Double_ex laborHoursField;
        
        private Double_ex billableMileageField;
        
        private Int_ex taxAsField;
        
        private Double_ex laborRateField;
        
        private Double_ex overtimeRateField;
        
        private String_ex remarksField;
        
        private String_ex notesField;
        
        private Double_ex laborOverrideField;
        
        private Double_ex milesTravelledField;

        /// <remarks/>
        public DateTime_ex DispatchDate {
            get {
                return this.dispatchDateField;
            }
            set {
                this.dispatchDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }

        /// <remarks/>
        public Int_ex OdometerStart {
            get {
                return this.odometerStartField;
            }
            set {
                this.odometerStartField = value;
            }
        }

        /// <remarks/>
        public Int_ex OdometerEnd {
            get {
                return this.odometerEndField;
            }
            set {
                this.odometerEndField = value;
            }
        }

        /// <remarks/>
        public eaCodeType TechnicianNumber {
            get {
                return this.technicianNumberField;
            }
            set {
                this.technicianNumberField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Assist {
            get {
                return this.assistField;
            }
            set {
                this.assistField = value;
            }
        }

        /// <remarks/>
        public LaborInterruption[] Interruptions {
            get {
                return this.interruptionsField;
            }
            set {
                this.interruptionsField = value;
            }
        }

        /// <remarks/>
        public Double_ex TravelHours {
            get {
                return this.travelHoursField;
            }
            set {
                this.travelHoursField = value;
            }
        }

        /// <remarks/>
        public eaCodeType ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }

        /// <remarks/>
        public Double_ex LaborHours {
            get {
                return this.laborHoursField;
            }
            set {
                this.laborHoursField = value;
            }
        }

        /// <remarks/>
        public Double_ex BillableMileage {
            get {
                return this.billableMileageField;
            }
            set {
                this.billableMileageField = value;
            }
        }

        /// <remarks/>
        public Int_ex TaxAs {
            get {
                return this.taxAsField;
            }
            set {
                this.taxAsField = value;
            }
        }

        /// <remarks/>
        public Double_ex LaborRate {
            get {
                return this.laborRateField;
            }
            set {
                this.laborRateField = value;
            }
        }

        /// <remarks/>
        public Double_ex OvertimeRate {
            get {
                return this.overtimeRateField;
            }
            set {
                this.overtimeRateField = value;
            }
        }

        /// <remarks/>
        public String_ex Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        /// <remarks/>
        public String_ex Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        /// <remarks/>
        public Double_ex LaborOverride {
            get {
                return this.laborOverrideField;
            }
            set {
                this.laborOverrideField = value;
            }
        }

        /// <remarks/>
        public Double_ex MilesTravelled {
            get {
                return this.milesTravelledField;
            }
            set {
                this.milesTravelledField = value;
            }
        }
    }
}
