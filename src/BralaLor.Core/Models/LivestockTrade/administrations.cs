/*
 * Plain class with no data annotations, whose lower-case properties hold the full set of
 * administration settings, named as columns such as administrationid and kvs_userubn. It differs
 * from Administration only in the case of its name, which C# treats as a separate type. Its
 * navigations link it to the other lower-case classes: collections of ct_ubnme, rides_drivers and
 * user, and a single kvs_account. The constructor fills the three collections with empty sets so
 * they can be used at once; the kvs_account reference stays null until assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    public class administration
    {
        /// <summary>
        /// Only the collections get a value here; every other property keeps its C# default, which
        /// is null for strings and byte arrays, 0 for int and false for bool.
        /// </summary>
        public administration()
        {
            ct_ubnme = new HashSet<ct_ubnme>();
            rides_drivers = new HashSet<rides_drivers>();
            users = new HashSet<user>();
        }

        /// <summary>
        /// Non-nullable key; a new object holds 0 until it is set.
        /// </summary>
        public int administrationid { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Nullable ints like this one can hold a missing value, while plain ints such as the two
        /// pref_dateperiod offsets below fall back to 0.
        /// </summary>
        public int? organisationid { get; set; }
        public string lnvusercode { get; set; }
        public string lnvuserpassword { get; set; }
        public string email { get; set; }
        public int pref_dateperiod_beginoffset { get; set; }
        public int pref_dateperiod_endoffset { get; set; }
        public string street { get; set; }
        public string housenumber { get; set; }
        public string zipcode { get; set; }
        public string city { get; set; }
        public string countryid { get; set; }
        public int vatschemaid { get; set; }
        public int vatgroupid { get; set; }
        public string communicationlogin { get; set; }
        public string communicationpassword { get; set; }
        /// <summary>
        /// Plain bool and bool? are mixed in this class. Plain bool properties read false when
        /// unset, whereas bool? ones such as create_org_from_machtiging can also be null, so
        /// readers must handle three states.
        /// </summary>
        public bool pvvslachtregeling { get; set; }
        /// <summary>
        /// Only stored here; this class neither advances nor checks these counters.
        /// </summary>
        public int c_purchaseinvoicenumber { get; set; }
        public int c_salesinvoicenumber { get; set; }
        public int c_boekhoudcode { get; set; }
        public string vatidentification { get; set; }
        /// <summary>
        /// Binary content such as this logo is held as byte[]; null means no value and differs from
        /// an empty array.
        /// </summary>
        public byte[] logo { get; set; }
        public string cbd_username { get; set; }
        public string cbd_password { get; set; }
        public long? bankaccount { get; set; }
        public int? applicationtype { get; set; }
        public string purchaseinvoice_header { get; set; }
        public string purchaseinvoice_footer { get; set; }
        public string telephone { get; set; }
        public string fax { get; set; }
        public int? imp_dft_animaltype { get; set; }
        public bool invoicewindowleft { get; set; }
        public int? pda_applicationtype { get; set; }
        public bool? create_org_from_machtiging { get; set; }
        public int? pda_default_transporterid { get; set; }
        public int? pda_default_supplierid { get; set; }
        public bool? p_invoice_when_zero { get; set; }
        public int? accountancysoftware { get; set; }
        public int? organisationhistorydays { get; set; }
        public int? invoice_footermargin { get; set; }
        public bool p_invoice_showslaughteravgs { get; set; }
        public int? pda_printertype { get; set; }
        public int? pda_olddatadeletedays { get; set; }
        public bool? invoice_preprinted { get; set; }
        public string accountancy_inkoopboek { get; set; }
        public string accountancy_verkoopboek { get; set; }
        public string imp_dft_purchaseunit_sl { get; set; }
        public string salesinvoice_header { get; set; }
        public string salesinvoice_footer { get; set; }
        public bool? invoice_showinvoicenumber { get; set; }
        public string regnr_kcv { get; set; }
        public string regnr_vv { get; set; }
        public string regnr_qll { get; set; }
        public string purchaseinvoice_prefix { get; set; }
        public string salesinvoice_prefix { get; set; }
        public bool invoice_showirdata { get; set; }
        public bool imp_overwrite_animaltype { get; set; }
        public byte[] logo_rapportage { get; set; }
        public bool price_includes_vat { get; set; }
        public string faxservicekey { get; set; }
        public string faxservicedomain { get; set; }
        public string sendmailfrom { get; set; }
        public string languagecode { get; set; }
        public bool invoice_specify_costs { get; set; }
        public bool hide_stock_animals { get; set; }
        public bool? splitslaughterlistbyubn { get; set; }
        public string purchaseinvoice_landbouw_footer { get; set; }
        public int? default_pagesize { get; set; }
        public bool clieop_showinvoicenr { get; set; }
        public bool imp_generate_partijnummer { get; set; }
        public byte[] logo_footer { get; set; }
        public bool clieop_splitbyinvoice { get; set; }
        public string accountancy_inkoopdagboek { get; set; }
        public string accountancy_verkoopdagboek { get; set; }
        public bool? accountancy_exact_useprojectras { get; set; }
        public string default_unit { get; set; }
        public string purchaseinvoice_creditheader { get; set; }
        public string salesinvoice_creditheader { get; set; }
        public string calvador_mailaccount { get; set; }
        public string mobile { get; set; }
        public string kvkcode { get; set; }
        public int? default_paymentterm { get; set; }
        public bool accountancy_stockbooking { get; set; }
        public bool invoice_showtotals { get; set; }
        public int? pda_checkdays { get; set; }
        public bool split_registers { get; set; }
        public bool? slaughterlistnoseurop { get; set; }
        public int? gridnumberofvisiblerows { get; set; }
        public string iban { get; set; }
        public string bic { get; set; }
        public int? pricescheme_adminid { get; set; }
        public bool? batchbooking { get; set; }
        public string lnvrelationnumber { get; set; }
        public bool via_leverancier { get; set; }
        public int? invoicinggroup_commission { get; set; }
        public int? invoicinggroup_cattleorders_purchase { get; set; }
        public int? invoicinggroup_cattleorders_sales { get; set; }
        public int? invoicinggroup_exvatorders_purchase { get; set; }
        public int? invoicinggroup_exvatorders_sales { get; set; }
        public int? invoicinggroup_transportation { get; set; }
        public bool? clieop_showanimalinfo { get; set; }
        public bool? allow_verzamelfacturatie { get; set; }
        public bool? warn_invoiced_animal_exists { get; set; }
        public bool imp_overwrite_purchasedate { get; set; }
        public byte[] logo_rapportagebreed { get; set; }
        public bool imp_purchasecomment { get; set; }
        public byte[] logo_letterfooter { get; set; }
        public bool? show_stallijstcontrolescan_inmenu { get; set; }
        public string emailfromname { get; set; }
        public int? languageid { get; set; }
        public string vvs_username { get; set; }
        public string vvs_password { get; set; }
        public bool? show_stallijstoptions_inmenu { get; set; }
        public string ks_username { get; set; }
        public string ks_password { get; set; }
        /// <summary>
        /// These three match the columns that Administration maps as KvsUserUbn, KvsPassword and
        /// KvsAccountId.
        /// </summary>
        public string kvs_userubn { get; set; }
        public string kvs_password { get; set; }
        /// <summary>
        /// Nullable, and no attribute in this class ties it to the kvs_account navigation below.
        /// </summary>
        public int? kvs_useraccount { get; set; }

        /// <summary>
        /// All four navigations are virtual, unlike Administration's RideDrivers, so Entity
        /// Framework proxies can lazy load them.
        /// </summary>
        public virtual ICollection<ct_ubnme> ct_ubnme { get; set; }
        public virtual kvs_account kvs_account { get; set; }
        public virtual ICollection<rides_drivers> rides_drivers { get; set; }
        public virtual ICollection<user> users { get; set; }
    }
}
