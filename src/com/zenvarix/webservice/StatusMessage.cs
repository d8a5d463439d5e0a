namespace ZenvaRix.com.zenvarix.webservice {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class StatusMessage {
        
        private int statusNumberField;
        
        private System.DateTime statusTimeField;
        
        private string statusMessage1Field;
        
        private System.DateTime submittedDateTimeField;
        
        private System.DateTime sentDateTimeField;
        
        private System.DateTime deliveredDateTimeField;
        
        private System.DateTime requiredDeliveryDateTimeField;
        
        private int processTimeInSecondsField;
        
        private int deliveryTimeInSecondsField;
        
        /// <remarks/>
        public int StatusNumber {
            get {
                return this.statusNumberField;
            }
            set {
                this.statusNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusTime {
            get {
                return this.statusTimeField;
            }
            set {
                this.statusTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatusMessage")]
        public string StatusMessage1 {
            get {
                return this.statusMessage1Field;
            }
            set {
                this.statusMessage1Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SubmittedDateTime {
            get {
                return this.submittedDateTimeField;
            }
            set {
                this.submittedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SentDateTime {
            get {
                return this.sentDateTimeField;
            }
            set {
                this.sentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveredDateTime {
            get {
                return this.deliveredDateTimeField;
            }
            set {
                this.deliveredDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RequiredDeliveryDateTime {
            get {
                return this.requiredDeliveryDateTimeField;
            }
            set {
                this.requiredDeliveryDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int ProcessTimeInSeconds {
            get {
                return this.processTimeInSecondsField;
            }
            set {
                this.processTimeInSecondsField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryTimeInSeconds {
            get {
                return this.deliveryTimeInSecondsField;
            }
            set {
                this.deliveryTimeInSecondsField = value;
            }
        }
    }
}
