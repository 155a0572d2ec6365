namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VKIFormulier : ResponseClass {
        
        private System.Nullable<System.DateTime> afleverdatumField;
        
        private string voorlettersField;
        
        private string tussenvoegselField;
        
        private string achternaamField;
        
        private string plaatsOndertekeningField;
        
        private System.Nullable<System.DateTime> datumOndertekeningField;
        
        private string houderUBNField;
        
        private System.Nullable<bool> naarWaarheidIngevuldField;
        
        private System.Nullable<bool> aspect_1Field;
        
        private System.Nullable<bool> aspect_2Field;
        
        private System.Nullable<bool> aspect_3Field;
        
        private System.Nullable<bool> aspect_4Field;
        
        private System.Nullable<bool> aspect_5Field;
        
        private string aspect_5_OpmerkingField;
        
        private System.Nullable<bool> aspect_6Field;
        
        private string aspect_6_OpmerkingField;
        
        private System.Nullable<bool> aspect_7Field;
        
        private string aspect_7_OpmerkingField;
        
        private System.Nullable<bool> aspect_8Field;
        
        private string aspect_8_OpmerkingField;
        
        private System.Nullable<bool> aspect_9Field;
        
        private string aspect_9_OpmerkingField;
        
        private System.Nullable<BralaLor.Core.InfoGeit.ExportwaardigheidType> exportwaardigheidField;
        
        private string dierenartsNaamField;
        
        private string dierenartsStraatField;
        
        private string dierenartsHuisnummerField;
        
        private string dierenartsHuisnummerToevoegingField;
        
        private string dierenartsPostcodeField;
        
        private string dierenartsPlaatsField;
        
        private string dierenartsTelefoonField;
        
        private string emailadres1Field;
        
        private string emailadres2Field;
        
        private string faxnummer1Field;
        
        private string faxnummer2Field;
        
        private string categorieField;
        
        private Dier[] dierenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> Afleverdatum {
            get {
                return this.afleverdatumField;
            }
            set {
                this.afleverdatumField = value;
                this.RaisePropertyChanged("Afleverdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
                this.RaisePropertyChanged("Voorletters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tussenvoegsel {
            get {
                return this.tussenvoegselField;
            }
            set {
                this.tussenvoegselField = value;
                this.RaisePropertyChanged("Tussenvoegsel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Achternaam {
            get {
                return this.achternaamField;
            }
            set {
                this.achternaamField = value;
                this.RaisePropertyChanged("Achternaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PlaatsOndertekening {
            get {
                return this.plaatsOndertekeningField;
            }
            set {
                this.plaatsOndertekeningField = value;
                this.RaisePropertyChanged("PlaatsOndertekening");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DatumOndertekening {
            get {
                return this.datumOndertekeningField;
            }
            set {
                this.datumOndertekeningField = value;
                this.RaisePropertyChanged("DatumOndertekening");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string HouderUBN {
            get {
                return this.houderUBNField;
            }
            set {
                this.houderUBNField = value;
                this.RaisePropertyChanged("HouderUBN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> NaarWaarheidIngevuld {
            get {
                return this.naarWaarheidIngevuldField;
            }
            set {
                this.naarWaarheidIngevuldField = value;
                this.RaisePropertyChanged("NaarWaarheidIngevuld");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> Aspect_1 {
            get {
                return this.aspect_1Field;
            }
            set {
                this.aspect_1Field = value;
                this.RaisePropertyChanged("Aspect_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> Aspect_2 {
            get {
                return this.aspect_2Field;
            }
            set {
                this.aspect_2Field = value;
                this.RaisePropertyChanged("Aspect_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> Aspect_3 {
            get {
                return this.aspect_3Field;
            }
            set {
                this.aspect_3Field = value;
                this.RaisePropertyChanged("Aspect_3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> Aspect_4 {
            get {
                return this.aspect_4Field;
            }
            set {
                this.aspect_4Field = value;
                this.RaisePropertyChanged("Aspect_4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> Aspect_5 {
            get {
                return this.aspect_5Field;
            }
            set {
                this.aspect_5Field = value;
                this.RaisePropertyChanged("Aspect_5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Aspect_5_Opmerking {
            get {
                return this.aspect_5_OpmerkingField;
            }
            set {
                this.aspect_5_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_5_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> Aspect_6 {
            get {
                return this.aspect_6Field;
            }
            set {
                this.aspect_6Field = value;
                this.RaisePropertyChanged("Aspect_6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Aspect_6_Opmerking {
            get {
                return this.aspect_6_OpmerkingField;
            }
            set {
                this.aspect_6_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_6_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> Aspect_7 {
            get {
                return this.aspect_7Field;
            }
            set {
                this.aspect_7Field = value;
                this.RaisePropertyChanged("Aspect_7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Aspect_7_Opmerking {
            get {
                return this.aspect_7_OpmerkingField;
            }
            set {
                this.aspect_7_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_7_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> Aspect_8 {
            get {
                return this.aspect_8Field;
            }
            set {
                this.aspect_8Field = value;
                this.RaisePropertyChanged("Aspect_8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Aspect_8_Opmerking {
            get {
                return this.aspect_8_OpmerkingField;
            }
            set {
                this.aspect_8_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_8_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> Aspect_9 {
            get {
                return this.aspect_9Field;
            }
            set {
                this.aspect_9Field = value;
                this.RaisePropertyChanged("Aspect_9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Aspect_9_Opmerking {
            get {
                return this.aspect_9_OpmerkingField;
            }
            set {
                this.aspect_9_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_9_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<BralaLor.Core.InfoGeit.ExportwaardigheidType> Exportwaardigheid {
            get {
                return this.exportwaardigheidField;
            }
            set {
                this.exportwaardigheidField = value;
                this.RaisePropertyChanged("Exportwaardigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DierenartsNaam {
            get {
                return this.dierenartsNaamField;
            }
            set {
                this.dierenartsNaamField = value;
                this.RaisePropertyChanged("DierenartsNaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DierenartsStraat {
            get {
                return this.dierenartsStraatField;
            }
            set {
                this.dierenartsStraatField = value;
                this.RaisePropertyChanged("DierenartsStraat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DierenartsHuisnummer {
            get {
                return this.dierenartsHuisnummerField;
            }
            set {
                this.dierenartsHuisnummerField = value;
                this.RaisePropertyChanged("DierenartsHuisnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DierenartsHuisnummerToevoeging {
            get {
                return this.dierenartsHuisnummerToevoegingField;
            }
            set {
                this.dierenartsHuisnummerToevoegingField = value;
                this.RaisePropertyChanged("DierenartsHuisnummerToevoeging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DierenartsPostcode {
            get {
                return this.dierenartsPostcodeField;
            }
            set {
                this.dierenartsPostcodeField = value;
                this.RaisePropertyChanged("DierenartsPostcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DierenartsPlaats {
            get {
                return this.dierenartsPlaatsField;
            }
            set {
                this.dierenartsPlaatsField = value;
                this.RaisePropertyChanged("DierenartsPlaats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DierenartsTelefoon {
            get {
                return this.dierenartsTelefoonField;
            }
            set {
                this.dierenartsTelefoonField = value;
                this.RaisePropertyChanged("DierenartsTelefoon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Emailadres1 {
            get {
                return this.emailadres1Field;
            }
            set {
                this.emailadres1Field = value;
                this.RaisePropertyChanged("Emailadres1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Emailadres2 {
            get {
                return this.emailadres2Field;
            }
            set {
                this.emailadres2Field = value;
                this.RaisePropertyChanged("Emailadres2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Faxnummer1 {
            get {
                return this.faxnummer1Field;
            }
            set {
                this.faxnummer1Field = value;
                this.RaisePropertyChanged("Faxnummer1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Faxnummer2 {
            get {
                return this.faxnummer2Field;
            }
            set {
                this.faxnummer2Field = value;
                this.RaisePropertyChanged("Faxnummer2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Categorie {
            get {
                return this.categorieField;
            }
            set {
                this.categorieField = value;
                this.RaisePropertyChanged("Categorie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public Dier[] Dieren {
            get {
                return this.dierenField;
            }
            set {
                this.dierenField = value;
                this.RaisePropertyChanged("Dieren");
            }
        }
    }
}
