#pragma warning disable 1591

namespace BralaLor.Core.VeehandelService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class Animal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int externalIdentifierField;
        
        private int? animalIDField;
        
        private string countrycodeField;
        
        private string lifecodeField;
        
        private int animaltypeIDField;
        
        private int? animalcategoryIDField;
        
        private int? animalraceIDField;
        
        private string koppelField;
        
        private System.DateTime purchasedateField;
        
        private int supplierIDField;
        
        private double? purchasepriceField;
        
        private System.DateTime? salesdateField;
        
        private int? customerIDField;
        
        private double? salespriceField;
        
        private string sourceUBNField;
        
        private string destinationUBNField;
        
        private int? registerUBNIDField;
        
        private int? purchaseRideIDField;
        
        private int? salesRideIDField;
        
        private string inseminationTypeField;
        
        private System.DateTime? inseminationDateBeginField;
        
        private System.DateTime? inseminationDateEndField;
        
        private System.DateTime? user_BirthdateField;
        
        private System.DateTime? calfdateField;
        
        private System.DateTime? scantimeField;
        
        private System.DateTime? lostimeField;
        
        private int? partijnummerField;
        
        private string werknummerField;
        
        private string salesCommentField;
        
        private int? verkoopvolgnummerField;
        
        private string haarkleurField;
        
        private System.DateTime? geboortedatumField;
        
        private string sexeField;
        
        private string actueelUBNField;
        
        private System.DateTime? einddatumField;
        
        private string eindredenField;
        
        private bool? vKIField;
        
        private string foutcodeField;
        
        private string foutmeldingField;
        
        private string userHaarkleurField;
        
        private string userSexeField;
        
        private int? projectIDField;
        
        private string groeperingField;
        
        private int? inkoperIDField;
        
        private double? bloedvoeringField;
        
        private string stamboekwaardeField;
        
        private string inkoopfactuurOpmerkingField;
        
        private bool isExportField;
        
        private double? lifeWeightField;
        
        private int? animalbreedIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalIdentifier {
            get {
                return this.externalIdentifierField;
            }
            set {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("ExternalIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? AnimalID {
            get {
                return this.animalIDField;
            }
            set {
                this.animalIDField = value;
                this.RaisePropertyChanged("AnimalID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Countrycode {
            get {
                return this.countrycodeField;
            }
            set {
                this.countrycodeField = value;
                this.RaisePropertyChanged("Countrycode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Lifecode {
            get {
                return this.lifecodeField;
            }
            set {
                this.lifecodeField = value;
                this.RaisePropertyChanged("Lifecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AnimaltypeID {
            get {
                return this.animaltypeIDField;
            }
            set {
                this.animaltypeIDField = value;
                this.RaisePropertyChanged("AnimaltypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? AnimalcategoryID {
            get {
                return this.animalcategoryIDField;
            }
            set {
                this.animalcategoryIDField = value;
                this.RaisePropertyChanged("AnimalcategoryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public int? AnimalraceID {
            get {
                return this.animalraceIDField;
            }
            set {
                this.animalraceIDField = value;
                this.RaisePropertyChanged("AnimalraceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Koppel {
            get {
                return this.koppelField;
            }
            set {
                this.koppelField = value;
                this.RaisePropertyChanged("Koppel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime Purchasedate {
            get {
                return this.purchasedateField;
            }
            set {
                this.purchasedateField = value;
                this.RaisePropertyChanged("Purchasedate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public double? Purchaseprice {
            get {
                return this.purchasepriceField;
            }
            set {
                this.purchasepriceField = value;
                this.RaisePropertyChanged("Purchaseprice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.DateTime? Salesdate {
            get {
                return this.salesdateField;
            }
            set {
                this.salesdateField = value;
                this.RaisePropertyChanged("Salesdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public int? CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public double? Salesprice {
            get {
                return this.salespriceField;
            }
            set {
                this.salespriceField = value;
                this.RaisePropertyChanged("Salesprice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SourceUBN {
            get {
                return this.sourceUBNField;
            }
            set {
                this.sourceUBNField = value;
                this.RaisePropertyChanged("SourceUBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DestinationUBN {
            get {
                return this.destinationUBNField;
            }
            set {
                this.destinationUBNField = value;
                this.RaisePropertyChanged("DestinationUBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public int? RegisterUBNID {
            get {
                return this.registerUBNIDField;
            }
            set {
                this.registerUBNIDField = value;
                this.RaisePropertyChanged("RegisterUBNID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public int? PurchaseRideID {
            get {
                return this.purchaseRideIDField;
            }
            set {
                this.purchaseRideIDField = value;
                this.RaisePropertyChanged("PurchaseRideID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public int? SalesRideID {
            get {
                return this.salesRideIDField;
            }
            set {
                this.salesRideIDField = value;
                this.RaisePropertyChanged("SalesRideID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string InseminationType {
            get {
                return this.inseminationTypeField;
            }
            set {
                this.inseminationTypeField = value;
                this.RaisePropertyChanged("InseminationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.DateTime? InseminationDateBegin {
            get {
                return this.inseminationDateBeginField;
            }
            set {
                this.inseminationDateBeginField = value;
                this.RaisePropertyChanged("InseminationDateBegin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.DateTime? InseminationDateEnd {
            get {
                return this.inseminationDateEndField;
            }
            set {
                this.inseminationDateEndField = value;
                this.RaisePropertyChanged("InseminationDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.DateTime? User_Birthdate {
            get {
                return this.user_BirthdateField;
            }
            set {
                this.user_BirthdateField = value;
                this.RaisePropertyChanged("User_Birthdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.DateTime? Calfdate {
            get {
                return this.calfdateField;
            }
            set {
                this.calfdateField = value;
                this.RaisePropertyChanged("Calfdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.DateTime? Scantime {
            get {
                return this.scantimeField;
            }
            set {
                this.scantimeField = value;
                this.RaisePropertyChanged("Scantime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.DateTime? Lostime {
            get {
                return this.lostimeField;
            }
            set {
                this.lostimeField = value;
                this.RaisePropertyChanged("Lostime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public int? Partijnummer {
            get {
                return this.partijnummerField;
            }
            set {
                this.partijnummerField = value;
                this.RaisePropertyChanged("Partijnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Werknummer {
            get {
                return this.werknummerField;
            }
            set {
                this.werknummerField = value;
                this.RaisePropertyChanged("Werknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SalesComment {
            get {
                return this.salesCommentField;
            }
            set {
                this.salesCommentField = value;
                this.RaisePropertyChanged("SalesComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public int? Verkoopvolgnummer {
            get {
                return this.verkoopvolgnummerField;
            }
            set {
                this.verkoopvolgnummerField = value;
                this.RaisePropertyChanged("Verkoopvolgnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Haarkleur {
            get {
                return this.haarkleurField;
            }
            set {
                this.haarkleurField = value;
                this.RaisePropertyChanged("Haarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.DateTime? Geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("Geboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Sexe {
            get {
                return this.sexeField;
            }
            set {
                this.sexeField = value;
                this.RaisePropertyChanged("Sexe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ActueelUBN {
            get {
                return this.actueelUBNField;
            }
            set {
                this.actueelUBNField = value;
                this.RaisePropertyChanged("ActueelUBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.DateTime? Einddatum {
            get {
                return this.einddatumField;
            }
            set {
                this.einddatumField = value;
                this.RaisePropertyChanged("Einddatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Eindreden {
            get {
                return this.eindredenField;
            }
            set {
                this.eindredenField = value;
                this.RaisePropertyChanged("Eindreden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public bool? VKI {
            get {
                return this.vKIField;
            }
            set {
                this.vKIField = value;
                this.RaisePropertyChanged("VKI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Foutcode {
            get {
                return this.foutcodeField;
            }
            set {
                this.foutcodeField = value;
                this.RaisePropertyChanged("Foutcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Foutmelding {
            get {
                return this.foutmeldingField;
            }
            set {
                this.foutmeldingField = value;
                this.RaisePropertyChanged("Foutmelding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string UserHaarkleur {
            get {
                return this.userHaarkleurField;
            }
            set {
                this.userHaarkleurField = value;
                this.RaisePropertyChanged("UserHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string UserSexe {
            get {
                return this.userSexeField;
            }
            set {
                this.userSexeField = value;
                this.RaisePropertyChanged("UserSexe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public int? ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("ProjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Groepering {
            get {
                return this.groeperingField;
            }
            set {
                this.groeperingField = value;
                this.RaisePropertyChanged("Groepering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public int? InkoperID {
            get {
                return this.inkoperIDField;
            }
            set {
                this.inkoperIDField = value;
                this.RaisePropertyChanged("InkoperID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public double? Bloedvoering {
            get {
                return this.bloedvoeringField;
            }
            set {
                this.bloedvoeringField = value;
                this.RaisePropertyChanged("Bloedvoering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Stamboekwaarde {
            get {
                return this.stamboekwaardeField;
            }
            set {
                this.stamboekwaardeField = value;
                this.RaisePropertyChanged("Stamboekwaarde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string InkoopfactuurOpmerking {
            get {
                return this.inkoopfactuurOpmerkingField;
            }
            set {
                this.inkoopfactuurOpmerkingField = value;
                this.RaisePropertyChanged("InkoopfactuurOpmerking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool IsExport {
            get {
                return this.isExportField;
            }
            set {
                this.isExportField = value;
                this.RaisePropertyChanged("IsExport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public double? LifeWeight {
            get {
                return this.lifeWeightField;
            }
            set {
                this.lifeWeightField = value;
                this.RaisePropertyChanged("LifeWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public int? AnimalbreedID {
            get {
                return this.animalbreedIDField;
            }
            set {
                this.animalbreedIDField = value;
                this.RaisePropertyChanged("AnimalbreedID");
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

#pragma warning restore 1591
