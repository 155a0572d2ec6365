namespace BralaLor.Core.MeldingenWS_v2_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class raadplegenMeldingDetailResponseType : raadplegenMeldingDetailRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string berichttypeField;
        
        private string berichtdatumField;
        
        private System.Nullable<System.DateTime> berichttijdField;
        
        private string communicatiekanaalField;
        
        private string relatienummerMelderField;
        
        private System.Nullable<int> diersoortField;
        
        private string meldingStatusCodeField;
        
        private string meldingStatusOmsField;
        
        private string gebeurtenisdatumField;
        
        private string verwerkingsdatumField;
        
        private System.Nullable<System.DateTime> verwerkingstijdField;
        
        private string intrekdatumField;
        
        private System.Nullable<System.DateTime> intrektijdField;
        
        private string herstelIndicatorField;
        
        private string hersteldatumField;
        
        private System.Nullable<System.DateTime> hersteltijdField;
        
        private string herstelMeldingnummerVorigField;
        
        private string herstelMeldingnummerVolgendField;
        
        private string transKentekenField;
        
        private string transRelatienummerVervoerderField;
        
        private string transNaamVervoerderField;
        
        private string transTijdstipVertrekField;
        
        private System.Nullable<int> transVerwachteTransportduurField;
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string geboortedatumField;
        
        private string dierKalfdatumField;
        
        private string importdatumCISField;
        
        private string meldingeenheidHerkomstField;
        
        private string meldingeenheidBestemmingField;
        
        private string naamMeTweedePartijField;
        
        private string meldingnummerMatchField;
        
        private string dierBestemmingLandcodeField;
        
        private string relatienummerOverdragerField;
        
        private string relatienummerAcceptantField;
        
        private string meldingeenheidDestructorField;
        
        private string meldingeenheidNoodslachtField;
        
        private string moederLandcodeField;
        
        private string moederLevensnummerField;
        
        private string moederWerknummerField;
        
        private string moederGeslachtField;
        
        private string moederHaarkleurField;
        
        private string moederGeboortedatumField;
        
        private string dierHerkomstLandcodeField;
        
        private string dierOorsprongLandcodeField;
        
        private string dierPremiestatusField;
        
        private string dierOorspronkelijkeIdentificatieField;
        
        private string redenBlokkadeField;
        
        private string redenRuimingField;
        
        private string dierAliasLandcodeField;
        
        private string dierAliasLevensnummerField;
        
        private string dierAliasWerknummerField;
        
        private string dierTijdelijkLandcodeField;
        
        private string dierTijdelijkLevensnummerField;
        
        private string dierTijdelijkWerknummerField;
        
        private string dierVervangendLandcodeField;
        
        private string dierVervangendLevensnummerField;
        
        private string dierVervangendWerknummerField;
        
        private string vlagsoortCodeRedenField;
        
        private string datumEindeField;
        
        private string dierCategorieField;
        
        private System.Nullable<int> aantalDierenField;
        
        private System.Nullable<int> aantalDierenOpBedrijfField;
        
        private System.Nullable<decimal> transportnummerField;
        
        private string groepsgegevensField;
        
        private string nummerGezondheidscertificaatField;
        
        private string indHerstelMogelijkhedenField;
        
        private string indIntrekbaarField;
        
        private aanvullendeMatchesType[] aanvullendeMatchesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
                this.RaisePropertyChanged("berichttype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string berichtdatum {
            get {
                return this.berichtdatumField;
            }
            set {
                this.berichtdatumField = value;
                this.RaisePropertyChanged("berichtdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> berichttijd {
            get {
                return this.berichttijdField;
            }
            set {
                this.berichttijdField = value;
                this.RaisePropertyChanged("berichttijd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string communicatiekanaal {
            get {
                return this.communicatiekanaalField;
            }
            set {
                this.communicatiekanaalField = value;
                this.RaisePropertyChanged("communicatiekanaal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string relatienummerMelder {
            get {
                return this.relatienummerMelderField;
            }
            set {
                this.relatienummerMelderField = value;
                this.RaisePropertyChanged("relatienummerMelder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> diersoort {
            get {
                return this.diersoortField;
            }
            set {
                this.diersoortField = value;
                this.RaisePropertyChanged("diersoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string meldingStatusCode {
            get {
                return this.meldingStatusCodeField;
            }
            set {
                this.meldingStatusCodeField = value;
                this.RaisePropertyChanged("meldingStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string meldingStatusOms {
            get {
                return this.meldingStatusOmsField;
            }
            set {
                this.meldingStatusOmsField = value;
                this.RaisePropertyChanged("meldingStatusOms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string gebeurtenisdatum {
            get {
                return this.gebeurtenisdatumField;
            }
            set {
                this.gebeurtenisdatumField = value;
                this.RaisePropertyChanged("gebeurtenisdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string verwerkingsdatum {
            get {
                return this.verwerkingsdatumField;
            }
            set {
                this.verwerkingsdatumField = value;
                this.RaisePropertyChanged("verwerkingsdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> verwerkingstijd {
            get {
                return this.verwerkingstijdField;
            }
            set {
                this.verwerkingstijdField = value;
                this.RaisePropertyChanged("verwerkingstijd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string intrekdatum {
            get {
                return this.intrekdatumField;
            }
            set {
                this.intrekdatumField = value;
                this.RaisePropertyChanged("intrekdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> intrektijd {
            get {
                return this.intrektijdField;
            }
            set {
                this.intrektijdField = value;
                this.RaisePropertyChanged("intrektijd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string herstelIndicator {
            get {
                return this.herstelIndicatorField;
            }
            set {
                this.herstelIndicatorField = value;
                this.RaisePropertyChanged("herstelIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string hersteldatum {
            get {
                return this.hersteldatumField;
            }
            set {
                this.hersteldatumField = value;
                this.RaisePropertyChanged("hersteldatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> hersteltijd {
            get {
                return this.hersteltijdField;
            }
            set {
                this.hersteltijdField = value;
                this.RaisePropertyChanged("hersteltijd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string herstelMeldingnummerVorig {
            get {
                return this.herstelMeldingnummerVorigField;
            }
            set {
                this.herstelMeldingnummerVorigField = value;
                this.RaisePropertyChanged("herstelMeldingnummerVorig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string herstelMeldingnummerVolgend {
            get {
                return this.herstelMeldingnummerVolgendField;
            }
            set {
                this.herstelMeldingnummerVolgendField = value;
                this.RaisePropertyChanged("herstelMeldingnummerVolgend");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string transKenteken {
            get {
                return this.transKentekenField;
            }
            set {
                this.transKentekenField = value;
                this.RaisePropertyChanged("transKenteken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string transRelatienummerVervoerder {
            get {
                return this.transRelatienummerVervoerderField;
            }
            set {
                this.transRelatienummerVervoerderField = value;
                this.RaisePropertyChanged("transRelatienummerVervoerder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string transNaamVervoerder {
            get {
                return this.transNaamVervoerderField;
            }
            set {
                this.transNaamVervoerderField = value;
                this.RaisePropertyChanged("transNaamVervoerder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string transTijdstipVertrek {
            get {
                return this.transTijdstipVertrekField;
            }
            set {
                this.transTijdstipVertrekField = value;
                this.RaisePropertyChanged("transTijdstipVertrek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> transVerwachteTransportduur {
            get {
                return this.transVerwachteTransportduurField;
            }
            set {
                this.transVerwachteTransportduurField = value;
                this.RaisePropertyChanged("transVerwachteTransportduur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string dierLandcode {
            get {
                return this.dierLandcodeField;
            }
            set {
                this.dierLandcodeField = value;
                this.RaisePropertyChanged("dierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string dierLevensnummer {
            get {
                return this.dierLevensnummerField;
            }
            set {
                this.dierLevensnummerField = value;
                this.RaisePropertyChanged("dierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string dierKalfdatum {
            get {
                return this.dierKalfdatumField;
            }
            set {
                this.dierKalfdatumField = value;
                this.RaisePropertyChanged("dierKalfdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string importdatumCIS {
            get {
                return this.importdatumCISField;
            }
            set {
                this.importdatumCISField = value;
                this.RaisePropertyChanged("importdatumCIS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string meldingeenheidHerkomst {
            get {
                return this.meldingeenheidHerkomstField;
            }
            set {
                this.meldingeenheidHerkomstField = value;
                this.RaisePropertyChanged("meldingeenheidHerkomst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string meldingeenheidBestemming {
            get {
                return this.meldingeenheidBestemmingField;
            }
            set {
                this.meldingeenheidBestemmingField = value;
                this.RaisePropertyChanged("meldingeenheidBestemming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string naamMeTweedePartij {
            get {
                return this.naamMeTweedePartijField;
            }
            set {
                this.naamMeTweedePartijField = value;
                this.RaisePropertyChanged("naamMeTweedePartij");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string meldingnummerMatch {
            get {
                return this.meldingnummerMatchField;
            }
            set {
                this.meldingnummerMatchField = value;
                this.RaisePropertyChanged("meldingnummerMatch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string dierBestemmingLandcode {
            get {
                return this.dierBestemmingLandcodeField;
            }
            set {
                this.dierBestemmingLandcodeField = value;
                this.RaisePropertyChanged("dierBestemmingLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string relatienummerOverdrager {
            get {
                return this.relatienummerOverdragerField;
            }
            set {
                this.relatienummerOverdragerField = value;
                this.RaisePropertyChanged("relatienummerOverdrager");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string relatienummerAcceptant {
            get {
                return this.relatienummerAcceptantField;
            }
            set {
                this.relatienummerAcceptantField = value;
                this.RaisePropertyChanged("relatienummerAcceptant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string meldingeenheidDestructor {
            get {
                return this.meldingeenheidDestructorField;
            }
            set {
                this.meldingeenheidDestructorField = value;
                this.RaisePropertyChanged("meldingeenheidDestructor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string meldingeenheidNoodslacht {
            get {
                return this.meldingeenheidNoodslachtField;
            }
            set {
                this.meldingeenheidNoodslachtField = value;
                this.RaisePropertyChanged("meldingeenheidNoodslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string moederLandcode {
            get {
                return this.moederLandcodeField;
            }
            set {
                this.moederLandcodeField = value;
                this.RaisePropertyChanged("moederLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string moederLevensnummer {
            get {
                return this.moederLevensnummerField;
            }
            set {
                this.moederLevensnummerField = value;
                this.RaisePropertyChanged("moederLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string moederWerknummer {
            get {
                return this.moederWerknummerField;
            }
            set {
                this.moederWerknummerField = value;
                this.RaisePropertyChanged("moederWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string moederGeslacht {
            get {
                return this.moederGeslachtField;
            }
            set {
                this.moederGeslachtField = value;
                this.RaisePropertyChanged("moederGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string moederHaarkleur {
            get {
                return this.moederHaarkleurField;
            }
            set {
                this.moederHaarkleurField = value;
                this.RaisePropertyChanged("moederHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string moederGeboortedatum {
            get {
                return this.moederGeboortedatumField;
            }
            set {
                this.moederGeboortedatumField = value;
                this.RaisePropertyChanged("moederGeboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string dierHerkomstLandcode {
            get {
                return this.dierHerkomstLandcodeField;
            }
            set {
                this.dierHerkomstLandcodeField = value;
                this.RaisePropertyChanged("dierHerkomstLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string dierOorsprongLandcode {
            get {
                return this.dierOorsprongLandcodeField;
            }
            set {
                this.dierOorsprongLandcodeField = value;
                this.RaisePropertyChanged("dierOorsprongLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string dierPremiestatus {
            get {
                return this.dierPremiestatusField;
            }
            set {
                this.dierPremiestatusField = value;
                this.RaisePropertyChanged("dierPremiestatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string dierOorspronkelijkeIdentificatie {
            get {
                return this.dierOorspronkelijkeIdentificatieField;
            }
            set {
                this.dierOorspronkelijkeIdentificatieField = value;
                this.RaisePropertyChanged("dierOorspronkelijkeIdentificatie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string redenBlokkade {
            get {
                return this.redenBlokkadeField;
            }
            set {
                this.redenBlokkadeField = value;
                this.RaisePropertyChanged("redenBlokkade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string redenRuiming {
            get {
                return this.redenRuimingField;
            }
            set {
                this.redenRuimingField = value;
                this.RaisePropertyChanged("redenRuiming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string dierAliasLandcode {
            get {
                return this.dierAliasLandcodeField;
            }
            set {
                this.dierAliasLandcodeField = value;
                this.RaisePropertyChanged("dierAliasLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string dierAliasLevensnummer {
            get {
                return this.dierAliasLevensnummerField;
            }
            set {
                this.dierAliasLevensnummerField = value;
                this.RaisePropertyChanged("dierAliasLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string dierAliasWerknummer {
            get {
                return this.dierAliasWerknummerField;
            }
            set {
                this.dierAliasWerknummerField = value;
                this.RaisePropertyChanged("dierAliasWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string dierTijdelijkLandcode {
            get {
                return this.dierTijdelijkLandcodeField;
            }
            set {
                this.dierTijdelijkLandcodeField = value;
                this.RaisePropertyChanged("dierTijdelijkLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string dierTijdelijkLevensnummer {
            get {
                return this.dierTijdelijkLevensnummerField;
            }
            set {
                this.dierTijdelijkLevensnummerField = value;
                this.RaisePropertyChanged("dierTijdelijkLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string dierTijdelijkWerknummer {
            get {
                return this.dierTijdelijkWerknummerField;
            }
            set {
                this.dierTijdelijkWerknummerField = value;
                this.RaisePropertyChanged("dierTijdelijkWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string dierVervangendLandcode {
            get {
                return this.dierVervangendLandcodeField;
            }
            set {
                this.dierVervangendLandcodeField = value;
                this.RaisePropertyChanged("dierVervangendLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string dierVervangendLevensnummer {
            get {
                return this.dierVervangendLevensnummerField;
            }
            set {
                this.dierVervangendLevensnummerField = value;
                this.RaisePropertyChanged("dierVervangendLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string dierVervangendWerknummer {
            get {
                return this.dierVervangendWerknummerField;
            }
            set {
                this.dierVervangendWerknummerField = value;
                this.RaisePropertyChanged("dierVervangendWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string vlagsoortCodeReden {
            get {
                return this.vlagsoortCodeRedenField;
            }
            set {
                this.vlagsoortCodeRedenField = value;
                this.RaisePropertyChanged("vlagsoortCodeReden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=64)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> aantalDieren {
            get {
                return this.aantalDierenField;
            }
            set {
                this.aantalDierenField = value;
                this.RaisePropertyChanged("aantalDieren");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<int> AantalDierenOpBedrijf {
            get {
                return this.aantalDierenOpBedrijfField;
            }
            set {
                this.aantalDierenOpBedrijfField = value;
                this.RaisePropertyChanged("AantalDierenOpBedrijf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string groepsgegevens {
            get {
                return this.groepsgegevensField;
            }
            set {
                this.groepsgegevensField = value;
                this.RaisePropertyChanged("groepsgegevens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string nummerGezondheidscertificaat {
            get {
                return this.nummerGezondheidscertificaatField;
            }
            set {
                this.nummerGezondheidscertificaatField = value;
                this.RaisePropertyChanged("nummerGezondheidscertificaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string indHerstelMogelijkheden {
            get {
                return this.indHerstelMogelijkhedenField;
            }
            set {
                this.indHerstelMogelijkhedenField = value;
                this.RaisePropertyChanged("indHerstelMogelijkheden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string indIntrekbaar {
            get {
                return this.indIntrekbaarField;
            }
            set {
                this.indIntrekbaarField = value;
                this.RaisePropertyChanged("indIntrekbaar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aanvullendeMatches", Order=72)]
        public aanvullendeMatchesType[] aanvullendeMatches {
            get {
                return this.aanvullendeMatchesField;
            }
            set {
                this.aanvullendeMatchesField = value;
                this.RaisePropertyChanged("aanvullendeMatches");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class meldinggegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string berichttypeField;
        
        private string vlagsoortCodeRedenField;
        
        private string meldingeenheidTweedePartijField;
        
        private string transKentekenField;
        
        private string naamMeTweedePartijField;
        
        private System.Nullable<decimal> transportnummerField;
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private System.Nullable<int> diersoortField;
        
        private string dierCategorieField;
        
        private string gebeurtenisdatumField;
        
        private string herstelIndicatorField;
        
        private string meldingStatusField;
        
        private string meldingnummerField;
        
        private string meldingnummerMatchField;
        
        private string indOntbrekendeGeboortemeldingField;
        
        private string indHerstelMogelijkhedenField;
        
        private string indIntrekbaarField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
                this.RaisePropertyChanged("berichttype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vlagsoortCodeReden {
            get {
                return this.vlagsoortCodeRedenField;
            }
            set {
                this.vlagsoortCodeRedenField = value;
                this.RaisePropertyChanged("vlagsoortCodeReden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string meldingeenheidTweedePartij {
            get {
                return this.meldingeenheidTweedePartijField;
            }
            set {
                this.meldingeenheidTweedePartijField = value;
                this.RaisePropertyChanged("meldingeenheidTweedePartij");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string transKenteken {
            get {
                return this.transKentekenField;
            }
            set {
                this.transKentekenField = value;
                this.RaisePropertyChanged("transKenteken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string naamMeTweedePartij {
            get {
                return this.naamMeTweedePartijField;
            }
            set {
                this.naamMeTweedePartijField = value;
                this.RaisePropertyChanged("naamMeTweedePartij");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string dierLandcode {
            get {
                return this.dierLandcodeField;
            }
            set {
                this.dierLandcodeField = value;
                this.RaisePropertyChanged("dierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string dierLevensnummer {
            get {
                return this.dierLevensnummerField;
            }
            set {
                this.dierLevensnummerField = value;
                this.RaisePropertyChanged("dierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> diersoort {
            get {
                return this.diersoortField;
            }
            set {
                this.diersoortField = value;
                this.RaisePropertyChanged("diersoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=9)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string gebeurtenisdatum {
            get {
                return this.gebeurtenisdatumField;
            }
            set {
                this.gebeurtenisdatumField = value;
                this.RaisePropertyChanged("gebeurtenisdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string herstelIndicator {
            get {
                return this.herstelIndicatorField;
            }
            set {
                this.herstelIndicatorField = value;
                this.RaisePropertyChanged("herstelIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string meldingStatus {
            get {
                return this.meldingStatusField;
            }
            set {
                this.meldingStatusField = value;
                this.RaisePropertyChanged("meldingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string meldingnummerMatch {
            get {
                return this.meldingnummerMatchField;
            }
            set {
                this.meldingnummerMatchField = value;
                this.RaisePropertyChanged("meldingnummerMatch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string indOntbrekendeGeboortemelding {
            get {
                return this.indOntbrekendeGeboortemeldingField;
            }
            set {
                this.indOntbrekendeGeboortemeldingField = value;
                this.RaisePropertyChanged("indOntbrekendeGeboortemelding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string indHerstelMogelijkheden {
            get {
                return this.indHerstelMogelijkhedenField;
            }
            set {
                this.indHerstelMogelijkhedenField = value;
                this.RaisePropertyChanged("indHerstelMogelijkheden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string indIntrekbaar {
            get {
                return this.indIntrekbaarField;
            }
            set {
                this.indIntrekbaarField = value;
                this.RaisePropertyChanged("indIntrekbaar");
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
