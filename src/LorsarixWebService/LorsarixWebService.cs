namespace JalreRia.LorsarixWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Moduls.MusteriLisans", Namespace="http://schemas.datacontract.org/2004/07/LorsarixBackupWebService")]
    [System.SerializableAttribute()]
    public partial class ModulsMusteriLisans : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAYIIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPUNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ILCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KGUNCELLEMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LISANSKEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LISANSKODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAILIZNIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERIIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEHIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIFREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOYADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNVANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDNOField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AD {
            get {
                return this.ADField;
            }
            set {
                if ((object.ReferenceEquals(this.ADField, value) != true)) {
                    this.ADField = value;
                    this.RaisePropertyChanged("AD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAYIID {
            get {
                return this.BAYIIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BAYIIDField, value) != true)) {
                    this.BAYIIDField = value;
                    this.RaisePropertyChanged("BAYIID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPUNO {
            get {
                return this.CPUNOField;
            }
            set {
                if ((object.ReferenceEquals(this.CPUNOField, value) != true)) {
                    this.CPUNOField = value;
                    this.RaisePropertyChanged("CPUNO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL {
            get {
                return this.EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.EMAILField, value) != true)) {
                    this.EMAILField = value;
                    this.RaisePropertyChanged("EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ILCE {
            get {
                return this.ILCEField;
            }
            set {
                if ((object.ReferenceEquals(this.ILCEField, value) != true)) {
                    this.ILCEField = value;
                    this.RaisePropertyChanged("ILCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KGUNCELLEME {
            get {
                return this.KGUNCELLEMEField;
            }
            set {
                if ((object.ReferenceEquals(this.KGUNCELLEMEField, value) != true)) {
                    this.KGUNCELLEMEField = value;
                    this.RaisePropertyChanged("KGUNCELLEME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LISANSKEY {
            get {
                return this.LISANSKEYField;
            }
            set {
                if ((object.ReferenceEquals(this.LISANSKEYField, value) != true)) {
                    this.LISANSKEYField = value;
                    this.RaisePropertyChanged("LISANSKEY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LISANSKODU {
            get {
                return this.LISANSKODUField;
            }
            set {
                if ((object.ReferenceEquals(this.LISANSKODUField, value) != true)) {
                    this.LISANSKODUField = value;
                    this.RaisePropertyChanged("LISANSKODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAILIZNI {
            get {
                return this.MAILIZNIField;
            }
            set {
                if ((object.ReferenceEquals(this.MAILIZNIField, value) != true)) {
                    this.MAILIZNIField = value;
                    this.RaisePropertyChanged("MAILIZNI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERIID {
            get {
                return this.MUSTERIIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERIIDField, value) != true)) {
                    this.MUSTERIIDField = value;
                    this.RaisePropertyChanged("MUSTERIID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCNAME {
            get {
                return this.PCNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.PCNAMEField, value) != true)) {
                    this.PCNAMEField = value;
                    this.RaisePropertyChanged("PCNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEHIR {
            get {
                return this.SEHIRField;
            }
            set {
                if ((object.ReferenceEquals(this.SEHIRField, value) != true)) {
                    this.SEHIRField = value;
                    this.RaisePropertyChanged("SEHIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIFRE {
            get {
                return this.SIFREField;
            }
            set {
                if ((object.ReferenceEquals(this.SIFREField, value) != true)) {
                    this.SIFREField = value;
                    this.RaisePropertyChanged("SIFRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOYAD {
            get {
                return this.SOYADField;
            }
            set {
                if ((object.ReferenceEquals(this.SOYADField, value) != true)) {
                    this.SOYADField = value;
                    this.RaisePropertyChanged("SOYAD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARIH {
            get {
                return this.TARIHField;
            }
            set {
                if ((object.ReferenceEquals(this.TARIHField, value) != true)) {
                    this.TARIHField = value;
                    this.RaisePropertyChanged("TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFON {
            get {
                return this.TELEFONField;
            }
            set {
                if ((object.ReferenceEquals(this.TELEFONField, value) != true)) {
                    this.TELEFONField = value;
                    this.RaisePropertyChanged("TELEFON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UNVAN {
            get {
                return this.UNVANField;
            }
            set {
                if ((object.ReferenceEquals(this.UNVANField, value) != true)) {
                    this.UNVANField = value;
                    this.RaisePropertyChanged("UNVAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VD {
            get {
                return this.VDField;
            }
            set {
                if ((object.ReferenceEquals(this.VDField, value) != true)) {
                    this.VDField = value;
                    this.RaisePropertyChanged("VD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDNO {
            get {
                return this.VDNOField;
            }
            set {
                if ((object.ReferenceEquals(this.VDNOField, value) != true)) {
                    this.VDNOField = value;
                    this.RaisePropertyChanged("VDNO");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Moduls.MusteriLog", Namespace="http://schemas.datacontract.org/2004/07/LorsarixBackupWebService")]
    [System.SerializableAttribute()]
    public partial class ModulsMusteriLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DBNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GOREVADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERIIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SAATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YTYPEField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBNAME {
            get {
                return this.DBNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.DBNAMEField, value) != true)) {
                    this.DBNAMEField = value;
                    this.RaisePropertyChanged("DBNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOREVADI {
            get {
                return this.GOREVADIField;
            }
            set {
                if ((object.ReferenceEquals(this.GOREVADIField, value) != true)) {
                    this.GOREVADIField = value;
                    this.RaisePropertyChanged("GOREVADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HATA {
            get {
                return this.HATAField;
            }
            set {
                if ((object.ReferenceEquals(this.HATAField, value) != true)) {
                    this.HATAField = value;
                    this.RaisePropertyChanged("HATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERIID {
            get {
                return this.MUSTERIIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERIIDField, value) != true)) {
                    this.MUSTERIIDField = value;
                    this.RaisePropertyChanged("MUSTERIID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAAT {
            get {
                return this.SAATField;
            }
            set {
                if ((object.ReferenceEquals(this.SAATField, value) != true)) {
                    this.SAATField = value;
                    this.RaisePropertyChanged("SAAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARIH {
            get {
                return this.TARIHField;
            }
            set {
                if ((object.ReferenceEquals(this.TARIHField, value) != true)) {
                    this.TARIHField = value;
                    this.RaisePropertyChanged("TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YTYPE {
            get {
                return this.YTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.YTYPEField, value) != true)) {
                    this.YTYPEField = value;
                    this.RaisePropertyChanged("YTYPE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
