namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    using System;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenCombiImportSlachtMeldingResponseType : vastleggenMeldingType {
        
        private transportCombiImportSlachtGegevensType transportCombiImportSlachtGegevensField;
        
        private diergegevensCombiImportSlachtResponseType[] diergegevensCombiImportSlachtResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportCombiImportSlachtGegevensType transportCombiImportSlachtGegevens {
            get {
                return this.transportCombiImportSlachtGegevensField;
            }
            set {
                this.transportCombiImportSlachtGegevensField = value;
                this.RaisePropertyChanged("transportCombiImportSlachtGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensCombiImportSlachtResponse", Order=1)]
        public diergegevensCombiImportSlachtResponseType[] diergegevensCombiImportSlachtResponse {
            get {
                return this.diergegevensCombiImportSlachtResponseField;
            }
            set {
                this.diergegevensCombiImportSlachtResponseField = value;
                this.RaisePropertyChanged("diergegevensCombiImportSlachtResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenSlachtMeldingResponseType : vastleggenMeldingType {
        
        private diergegevensSlachtResponseType[] diergegevensSlachtResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensSlachtResponse", Order=0)]
        public diergegevensSlachtResponseType[] diergegevensSlachtResponse {
            get {
                return this.diergegevensSlachtResponseField;
            }
            set {
                this.diergegevensSlachtResponseField = value;
                this.RaisePropertyChanged("diergegevensSlachtResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenSlachtMeldingRequestType : vastleggenMeldingType {
        
        private diergegevensSlachtRequestType[] diergegevensSlachtRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensSlachtRequest", Order=0)]
        public diergegevensSlachtRequestType[] diergegevensSlachtRequest {
            get {
                return this.diergegevensSlachtRequestField;
            }
            set {
                this.diergegevensSlachtRequestField = value;
                this.RaisePropertyChanged("diergegevensSlachtRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenNoodslachtMeldingResponseType : vastleggenMeldingType {
        
        private diergegevensNoodslachtResponseType diergegevensNoodslachtResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public diergegevensNoodslachtResponseType diergegevensNoodslachtResponse {
            get {
                return this.diergegevensNoodslachtResponseField;
            }
            set {
                this.diergegevensNoodslachtResponseField = value;
                this.RaisePropertyChanged("diergegevensNoodslachtResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenNoodslachtMeldingRequestType : vastleggenMeldingType {
        
        private diergegevensNoodslachtRequestType diergegevensNoodslachtRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public diergegevensNoodslachtRequestType diergegevensNoodslachtRequest {
            get {
                return this.diergegevensNoodslachtRequestField;
            }
            set {
                this.diergegevensNoodslachtRequestField = value;
                this.RaisePropertyChanged("diergegevensNoodslachtRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenExportMeldingResponseType : vastleggenMeldingType {
        
        private transportExportGegevensType transportExportGegevensField;
        
        private diergegevensExportResponseType[] diergegevensExportResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportExportGegevensType transportExportGegevens {
            get {
                return this.transportExportGegevensField;
            }
            set {
                this.transportExportGegevensField = value;
                this.RaisePropertyChanged("transportExportGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensExportResponse", Order=1)]
        public diergegevensExportResponseType[] diergegevensExportResponse {
            get {
                return this.diergegevensExportResponseField;
            }
            set {
                this.diergegevensExportResponseField = value;
                this.RaisePropertyChanged("diergegevensExportResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenExportMeldingRequestType : vastleggenMeldingType {
        
        private transportExportGegevensType transportExportGegevensField;
        
        private diergegevensExportRequestType[] diergegevensExportRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportExportGegevensType transportExportGegevens {
            get {
                return this.transportExportGegevensField;
            }
            set {
                this.transportExportGegevensField = value;
                this.RaisePropertyChanged("transportExportGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensExportRequest", Order=1)]
        public diergegevensExportRequestType[] diergegevensExportRequest {
            get {
                return this.diergegevensExportRequestField;
            }
            set {
                this.diergegevensExportRequestField = value;
                this.RaisePropertyChanged("diergegevensExportRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenDoodMeldingResponseType : vastleggenMeldingType {
        
        private transportDoodGegevensType transportDoodGegevensField;
        
        private diergegevensDoodResponseType[] diergegevensDoodResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportDoodGegevensType transportDoodGegevens {
            get {
                return this.transportDoodGegevensField;
            }
            set {
                this.transportDoodGegevensField = value;
                this.RaisePropertyChanged("transportDoodGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensDoodResponse", Order=1)]
        public diergegevensDoodResponseType[] diergegevensDoodResponse {
            get {
                return this.diergegevensDoodResponseField;
            }
            set {
                this.diergegevensDoodResponseField = value;
                this.RaisePropertyChanged("diergegevensDoodResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenDoodMeldingRequestType : vastleggenMeldingType {
        
        private transportDoodGegevensType transportDoodGegevensField;
        
        private diergegevensDoodRequestType[] diergegevensDoodRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportDoodGegevensType transportDoodGegevens {
            get {
                return this.transportDoodGegevensField;
            }
            set {
                this.transportDoodGegevensField = value;
                this.RaisePropertyChanged("transportDoodGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensDoodRequest", Order=1)]
        public diergegevensDoodRequestType[] diergegevensDoodRequest {
            get {
                return this.diergegevensDoodRequestField;
            }
            set {
                this.diergegevensDoodRequestField = value;
                this.RaisePropertyChanged("diergegevensDoodRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenGeboorteMeldingResponseType : vastleggenMeldingType {
        
        private diergegevensGeboorteResponseType[] diergegevensGeboorteResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensGeboorteResponse", Order=0)]
        public diergegevensGeboorteResponseType[] diergegevensGeboorteResponse {
            get {
                return this.diergegevensGeboorteResponseField;
            }
            set {
                this.diergegevensGeboorteResponseField = value;
                this.RaisePropertyChanged("diergegevensGeboorteResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenGeboorteMeldingRequestType : vastleggenMeldingType {
        
        private diergegevensGeboorteRequestType[] diergegevensGeboorteRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensGeboorteRequest", Order=0)]
        public diergegevensGeboorteRequestType[] diergegevensGeboorteRequest {
            get {
                return this.diergegevensGeboorteRequestField;
            }
            set {
                this.diergegevensGeboorteRequestField = value;
                this.RaisePropertyChanged("diergegevensGeboorteRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenImportMeldingResponseType : vastleggenMeldingType {
        
        private transportImportGegevensType transportImportGegevensField;
        
        private diergegevensImportResponseType[] diergegevensImportResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportImportGegevensType transportImportGegevens {
            get {
                return this.transportImportGegevensField;
            }
            set {
                this.transportImportGegevensField = value;
                this.RaisePropertyChanged("transportImportGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensImportResponse", Order=1)]
        public diergegevensImportResponseType[] diergegevensImportResponse {
            get {
                return this.diergegevensImportResponseField;
            }
            set {
                this.diergegevensImportResponseField = value;
                this.RaisePropertyChanged("diergegevensImportResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenImportMeldingRequestType : vastleggenMeldingType {
        
        private transportImportGegevensType transportImportGegevensField;
        
        private diergegevensImportRequestType[] diergegevensImportRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportImportGegevensType transportImportGegevens {
            get {
                return this.transportImportGegevensField;
            }
            set {
                this.transportImportGegevensField = value;
                this.RaisePropertyChanged("transportImportGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensImportRequest", Order=1)]
        public diergegevensImportRequestType[] diergegevensImportRequest {
            get {
                return this.diergegevensImportRequestField;
            }
            set {
                this.diergegevensImportRequestField = value;
                this.RaisePropertyChanged("diergegevensImportRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenAfvoerMeldingResponseType : vastleggenMeldingType {
        
        private transportAfvoerGegevensType transportAfvoerGegevensField;
        
        private diergegevensSelResponseType[] diergegevensSelResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportAfvoerGegevensType transportAfvoerGegevens {
            get {
                return this.transportAfvoerGegevensField;
            }
            set {
                this.transportAfvoerGegevensField = value;
                this.RaisePropertyChanged("transportAfvoerGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensSelResponse", Order=1)]
        public diergegevensSelResponseType[] diergegevensSelResponse {
            get {
                return this.diergegevensSelResponseField;
            }
            set {
                this.diergegevensSelResponseField = value;
                this.RaisePropertyChanged("diergegevensSelResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenAfvoerMeldingRequestType : vastleggenMeldingType {
        
        private transportAfvoerGegevensType transportAfvoerGegevensField;
        
        private diergegevensSelRequestType[] diergegevensSelRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportAfvoerGegevensType transportAfvoerGegevens {
            get {
                return this.transportAfvoerGegevensField;
            }
            set {
                this.transportAfvoerGegevensField = value;
                this.RaisePropertyChanged("transportAfvoerGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensSelRequest", Order=1)]
        public diergegevensSelRequestType[] diergegevensSelRequest {
            get {
                return this.diergegevensSelRequestField;
            }
            set {
                this.diergegevensSelRequestField = value;
                this.RaisePropertyChanged("diergegevensSelRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenAanvoerMeldingResponseType : vastleggenMeldingType {
        
        private transportAanvoerGegevensType transportAanvoerGegevensField;
        
        private diergroepsgegevensResponseType[] diergegevensResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportAanvoerGegevensType transportAanvoerGegevens {
            get {
                return this.transportAanvoerGegevensField;
            }
            set {
                this.transportAanvoerGegevensField = value;
                this.RaisePropertyChanged("transportAanvoerGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensResponse", Order=1)]
        public diergroepsgegevensResponseType[] diergegevensResponse {
            get {
                return this.diergegevensResponseField;
            }
            set {
                this.diergegevensResponseField = value;
                this.RaisePropertyChanged("diergegevensResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenAanvoerMeldingRequestType : vastleggenMeldingType {
        
        private transportAanvoerGegevensType transportAanvoerGegevensField;
        
        private diergroepsgegevensRequestType[] diergegevensRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportAanvoerGegevensType transportAanvoerGegevens {
            get {
                return this.transportAanvoerGegevensField;
            }
            set {
                this.transportAanvoerGegevensField = value;
                this.RaisePropertyChanged("transportAanvoerGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensRequest", Order=1)]
        public diergroepsgegevensRequestType[] diergegevensRequest {
            get {
                return this.diergegevensRequestField;
            }
            set {
                this.diergegevensRequestField = value;
                this.RaisePropertyChanged("diergegevensRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private string dierLandcodeAliasField;
        
        private string dierLevensnummerAliasField;
        
        private string dierWerknummerAliasField;
        
        private string moederLandcodeField;
        
        private string moederLevensnummerField;
        
        private string moederWerknummerField;
        
        private string geboortedatumField;
        
        private string importdatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
        private string dierKalfdatumField;
        
        private string dierOorsprongLandcodeField;
        
        private string dierOorspronkelijkeIdentificatieField;
        
        private string dierHerkomstLandcodeField;
        
        private string dierBestemmingLandcodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dierLandcode {
            get {
                return this.dierLandcodeField;
            }
            set {
                this.dierLandcodeField = value;
                this.RaisePropertyChanged("dierLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dierLevensnummer {
            get {
                return this.dierLevensnummerField;
            }
            set {
                this.dierLevensnummerField = value;
                this.RaisePropertyChanged("dierLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dierLandcodeAlias {
            get {
                return this.dierLandcodeAliasField;
            }
            set {
                this.dierLandcodeAliasField = value;
                this.RaisePropertyChanged("dierLandcodeAlias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dierLevensnummerAlias {
            get {
                return this.dierLevensnummerAliasField;
            }
            set {
                this.dierLevensnummerAliasField = value;
                this.RaisePropertyChanged("dierLevensnummerAlias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dierWerknummerAlias {
            get {
                return this.dierWerknummerAliasField;
            }
            set {
                this.dierWerknummerAliasField = value;
                this.RaisePropertyChanged("dierWerknummerAlias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string moederLandcode {
            get {
                return this.moederLandcodeField;
            }
            set {
                this.moederLandcodeField = value;
                this.RaisePropertyChanged("moederLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string moederLevensnummer {
            get {
                return this.moederLevensnummerField;
            }
            set {
                this.moederLevensnummerField = value;
                this.RaisePropertyChanged("moederLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string moederWerknummer {
            get {
                return this.moederWerknummerField;
            }
            set {
                this.moederWerknummerField = value;
                this.RaisePropertyChanged("moederWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string importdatum {
            get {
                return this.importdatumField;
            }
            set {
                this.importdatumField = value;
                this.RaisePropertyChanged("importdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dierKalfdatum {
            get {
                return this.dierKalfdatumField;
            }
            set {
                this.dierKalfdatumField = value;
                this.RaisePropertyChanged("dierKalfdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dierOorsprongLandcode {
            get {
                return this.dierOorsprongLandcodeField;
            }
            set {
                this.dierOorsprongLandcodeField = value;
                this.RaisePropertyChanged("dierOorsprongLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dierOorspronkelijkeIdentificatie {
            get {
                return this.dierOorspronkelijkeIdentificatieField;
            }
            set {
                this.dierOorspronkelijkeIdentificatieField = value;
                this.RaisePropertyChanged("dierOorspronkelijkeIdentificatie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dierHerkomstLandcode {
            get {
                return this.dierHerkomstLandcodeField;
            }
            set {
                this.dierHerkomstLandcodeField = value;
                this.RaisePropertyChanged("dierHerkomstLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dierBestemmingLandcode {
            get {
                return this.dierBestemmingLandcodeField;
            }
            set {
                this.dierBestemmingLandcodeField = value;
                this.RaisePropertyChanged("dierBestemmingLandcode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class ontbrTransportGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        private string signaleringCodeRedenField;
        
        private string indOntbrekendeGeboortemeldingField;
        
        private string signaleringTypeAanleidingField;
        
        private string berichttypeField;
        
        private string meldingeenheidTweedePartijField;
        
        private string telefoonMEField;
        
        private string gebeurtenisdatumField;
        
        private System.Nullable<int> dierSoortField;
        
        private System.Nullable<int> aantalDierenField;
        
        private System.Nullable<decimal> transportnummerField;
        
        private string nrGezondheidscertificaatField;
        
        private string dierCategorieField;
        
        private string groepsgegevensField;
        
        private string kentekenField;
        
        private diergegevensType[] diergegevensField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string signaleringCodeReden {
            get {
                return this.signaleringCodeRedenField;
            }
            set {
                this.signaleringCodeRedenField = value;
                this.RaisePropertyChanged("signaleringCodeReden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string indOntbrekendeGeboortemelding {
            get {
                return this.indOntbrekendeGeboortemeldingField;
            }
            set {
                this.indOntbrekendeGeboortemeldingField = value;
                this.RaisePropertyChanged("indOntbrekendeGeboortemelding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string signaleringTypeAanleiding {
            get {
                return this.signaleringTypeAanleidingField;
            }
            set {
                this.signaleringTypeAanleidingField = value;
                this.RaisePropertyChanged("signaleringTypeAanleiding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
                this.RaisePropertyChanged("berichttype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string meldingeenheidTweedePartij {
            get {
                return this.meldingeenheidTweedePartijField;
            }
            set {
                this.meldingeenheidTweedePartijField = value;
                this.RaisePropertyChanged("meldingeenheidTweedePartij");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string telefoonME {
            get {
                return this.telefoonMEField;
            }
            set {
                this.telefoonMEField = value;
                this.RaisePropertyChanged("telefoonME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string gebeurtenisdatum {
            get {
                return this.gebeurtenisdatumField;
            }
            set {
                this.gebeurtenisdatumField = value;
                this.RaisePropertyChanged("gebeurtenisdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> dierSoort {
            get {
                return this.dierSoortField;
            }
            set {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> aantalDieren {
            get {
                return this.aantalDierenField;
            }
            set {
                this.aantalDierenField = value;
                this.RaisePropertyChanged("aantalDieren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string nrGezondheidscertificaat {
            get {
                return this.nrGezondheidscertificaatField;
            }
            set {
                this.nrGezondheidscertificaatField = value;
                this.RaisePropertyChanged("nrGezondheidscertificaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=11)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string groepsgegevens {
            get {
                return this.groepsgegevensField;
            }
            set {
                this.groepsgegevensField = value;
                this.RaisePropertyChanged("groepsgegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
                this.RaisePropertyChanged("kenteken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevens", Order=14)]
        public diergegevensType[] diergegevens {
            get {
                return this.diergegevensField;
            }
            set {
                this.diergegevensField = value;
                this.RaisePropertyChanged("diergegevens");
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
