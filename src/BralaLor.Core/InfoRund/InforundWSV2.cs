namespace BralaLor.Core.InfoRund {
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "service.inforund.nl")]
    public class VKIFormulier : ResponseClass {
        private Nullable<System.DateTime> afleverdatumField;

        private string voorlettersField;

        private string tussenvoegselField;

        private string achternaamField;

        private string plaatsOndertekeningField;

        private Nullable<System.DateTime> datumOndertekeningField;

        private string houderUBNField;

        private Nullable<bool> naarWaarheidIngevuldField;

        private Nullable<bool> aspect_1Field;

        private Nullable<bool> aspect_2Field;

        private Nullable<bool> aspect_3Field;

        private Nullable<bool> aspect_4Field;

        private Nullable<bool> aspect_5Field;

        private Nullable<bool> aspect_6Field;

        private string aspect_6_OpmerkingField;

        private Nullable<bool> aspect_7Field;

        private string aspect_7_OpmerkingField;

        private Nullable<bool> aspect_8Field;

        private string aspect_8_OpmerkingField;

        private Nullable<bool> aspect_9Field;

        private string aspect_9_OpmerkingField;

        private Nullable<bool> aspect_10Field;

        private string aspect_10_OpmerkingField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public Nullable<System.DateTime> Afleverdatum {
            get {
                return this.afleverdatumField;
            }
            set {
                this.afleverdatumField = value;
                base.RaisePropertyChanged("Afleverdatum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
                base.RaisePropertyChanged("Voorletters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Tussenvoegsel {
            get {
                return this.tussenvoegselField;
            }
            set {
                this.tussenvoegselField = value;
                base.RaisePropertyChanged("Tussenvoegsel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Achternaam {
            get {
                return this.achternaamField;
            }
            set {
                this.achternaamField = value;
                base.RaisePropertyChanged("Achternaam");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string PlaatsOndertekening {
            get {
                return this.plaatsOndertekeningField;
            }
            set {
                this.plaatsOndertekeningField = value;
                base.RaisePropertyChanged("PlaatsOndertekening");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public Nullable<System.DateTime> DatumOndertekening {
            get {
                return this.datumOndertekeningField;
            }
            set {
                this.datumOndertekeningField = value;
                base.RaisePropertyChanged("DatumOndertekening");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string HouderUBN {
            get {
                return this.houderUBNField;
            }
            set {
                this.houderUBNField = value;
                base.RaisePropertyChanged("HouderUBN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public Nullable<bool> NaarWaarheidIngevuld {
            get {
                return this.naarWaarheidIngevuldField;
            }
            set {
                this.naarWaarheidIngevuldField = value;
                base.RaisePropertyChanged("NaarWaarheidIngevuld");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public Nullable<bool> Aspect_1 {
            get {
                return this.aspect_1Field;
            }
            set {
                this.aspect_1Field = value;
                base.RaisePropertyChanged("Aspect_1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public Nullable<bool> Aspect_2 {
            get {
                return this.aspect_2Field;
            }
            set {
                this.aspect_2Field = value;
                base.RaisePropertyChanged("Aspect_2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public Nullable<bool> Aspect_3 {
            get {
                return this.aspect_3Field;
            }
            set {
                this.aspect_3Field = value;
                base.RaisePropertyChanged("Aspect_3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public Nullable<bool> Aspect_4 {
            get {
                return this.aspect_4Field;
            }
            set {
                this.aspect_4Field = value;
                base.RaisePropertyChanged("Aspect_4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public Nullable<bool> Aspect_5 {
            get {
                return this.aspect_5Field;
            }
            set {
                this.aspect_5Field = value;
                base.RaisePropertyChanged("Aspect_5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public Nullable<bool> Aspect_6 {
            get {
                return this.aspect_6Field;
            }
            set {
                this.aspect_6Field = value;
                base.RaisePropertyChanged("Aspect_6");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string Aspect_6_Opmerking {
            get {
                return this.aspect_6_OpmerkingField;
            }
            set {
                this.aspect_6_OpmerkingField = value;
                base.RaisePropertyChanged("Aspect_6_Opmerking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public Nullable<bool> Aspect_7 {
            get {
                return this.aspect_7Field;
            }
            set {
                this.aspect_7Field = value;
                base.RaisePropertyChanged("Aspect_7");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string Aspect_7_Opmerking {
            get {
                return this.aspect_7_OpmerkingField;
            }
            set {
                this.aspect_7_OpmerkingField = value;
                base.RaisePropertyChanged("Aspect_7_Opmerking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public Nullable<bool> Aspect_8 {
            get {
                return this.aspect_8Field;
            }
            set {
                this.aspect_8Field = value;
                base.RaisePropertyChanged("Aspect_8");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string Aspect_8_Opmerking {
            get {
                return this.aspect_8_OpmerkingField;
            }
            set {
                this.aspect_8_OpmerkingField = value;
                base.RaisePropertyChanged("Aspect_8_Opmerking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public Nullable<bool> Aspect_9 {
            get {
                return this.aspect_9Field;
            }
            set {
                this.aspect_9Field = value;
                base.RaisePropertyChanged("Aspect_9");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Aspect_9_Opmerking {
            get {
                return this.aspect_9_OpmerkingField;
            }
            set {
                this.aspect_9_OpmerkingField = value;
                base.RaisePropertyChanged("Aspect_9_Opmerking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public Nullable<bool> Aspect_10 {
            get {
                return this.aspect_10Field;
            }
            set {
                this.aspect_10Field = value;
                base.RaisePropertyChanged("Aspect_10");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string Aspect_10_Opmerking {
            get {
                return this.aspect_10_OpmerkingField;
            }
            set {
                this.aspect_10_OpmerkingField = value;
                base.RaisePropertyChanged("Aspect_10_Opmerking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string DierenartsNaam {
            get {
                return this.dierenartsNaamField;
            }
            set {
                this.dierenartsNaamField = value;
                base.RaisePropertyChanged("DierenartsNaam");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string DierenartsStraat {
            get {
                return this.dierenartsStraatField;
            }
            set {
                this.dierenartsStraatField = value;
                base.RaisePropertyChanged("DierenartsStraat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string DierenartsHuisnummer {
            get {
                return this.dierenartsHuisnummerField;
            }
            set {
                this.dierenartsHuisnummerField = value;
                base.RaisePropertyChanged("DierenartsHuisnummer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string DierenartsHuisnummerToevoeging {
            get {
                return this.dierenartsHuisnummerToevoegingField;
            }
            set {
                this.dierenartsHuisnummerToevoegingField = value;
                base.RaisePropertyChanged("DierenartsHuisnummerToevoeging");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string DierenartsPostcode {
            get {
                return this.dierenartsPostcodeField;
            }
            set {
                this.dierenartsPostcodeField = value;
                base.RaisePropertyChanged("DierenartsPostcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string DierenartsPlaats {
            get {
                return this.dierenartsPlaatsField;
            }
            set {
                this.dierenartsPlaatsField = value;
                base.RaisePropertyChanged("DierenartsPlaats");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string DierenartsTelefoon {
            get {
                return this.dierenartsTelefoonField;
            }
            set {
                this.dierenartsTelefoonField = value;
                base.RaisePropertyChanged("DierenartsTelefoon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string Emailadres1 {
            get {
                return this.emailadres1Field;
            }
            set {
                this.emailadres1Field = value;
                base.RaisePropertyChanged("Emailadres1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string Emailadres2 {
            get {
                return this.emailadres2Field;
            }
            set {
                this.emailadres2Field = value;
                base.RaisePropertyChanged("Emailadres2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string Faxnummer1 {
            get {
                return this.faxnummer1Field;
            }
            set {
                this.faxnummer1Field = value;
                base.RaisePropertyChanged("Faxnummer1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string Faxnummer2 {
            get {
                return this.faxnummer2Field;
            }
            set {
                this.faxnummer2Field = value;
                base.RaisePropertyChanged("Faxnummer2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string Categorie {
            get {
                return this.categorieField;
            }
            set {
                this.categorieField = value;
                base.RaisePropertyChanged("Categorie");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 35)]
        public Dier[] Dieren {
            get {
                return this.dierenField;
            }
            set {
                this.dierenField = value;
                base.RaisePropertyChanged("Dieren");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVKIDieren", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class GetVKIDierenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "service.inforund.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public Levensnummer[] Levensnummers;

        public GetVKIDierenRequest() {
        }

        public GetVKIDierenRequest(AuthHeader AuthHeader, Levensnummer[] Levensnummers) {
            this.AuthHeader = AuthHeader;
            this.Levensnummers = Levensnummers;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSlachtkeurgegevens", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class GetSlachtkeurgegevensRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "service.inforund.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public Levensnummer[] Levensnummers;

        public GetSlachtkeurgegevensRequest() {
        }

        public GetSlachtkeurgegevensRequest(AuthHeader AuthHeader, Levensnummer[] Levensnummers) {
            this.AuthHeader = AuthHeader;
            this.Levensnummers = Levensnummers;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVKI", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class GetVKIRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "service.inforund.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public Levensnummer[] Levensnummers;

        public GetVKIRequest() {
        }

        public GetVKIRequest(AuthHeader AuthHeader, Levensnummer[] Levensnummers) {
            this.AuthHeader = AuthHeader;
            this.Levensnummers = Levensnummers;
        }
    }
}
