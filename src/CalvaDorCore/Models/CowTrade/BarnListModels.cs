/*
 * Results of barn list, discharge and notification queries. Each result is a QueryResultModel with
 * a list of per-animal rows.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models.CowTrade
{
    public class AnimalInfo
    {
        /// <summary>
        /// Nullable here, but a plain int in AnimalDischargeResultInfo.
        /// </summary>
        public int? AnimalType { get; set; }
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
        public string WorkNumber { get; set; }
        public string Sex { get; set; }
        public string HairColour { get; set; }
        /// <summary>
        /// Holds both a string and a DateTime form of the birth date. The DateTime is never null
        /// and is DateTime.MinValue when unset.
        /// </summary>
        public string BirthDateString { get; set; }
        public DateTime BirthDate { get; set; }
        public string Age { get; set; }
        public string CountryCodeMother { get; set; }
        public string LifeNumberMother { get; set; }
    }

    public class BarnListResultModel : QueryResultModel
    {
        public List<AnimalInfo> Animals { get; set; }
    }

    public class AnimalDischargeResultInfo
    {
        public int AnimalType { get; set; }
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// Each animal carries its own processed flag and error, so one response can mix processed
        /// and unprocessed animals.
        /// </summary>
        public bool IsProccessed { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class DischargeAnimalsResultModel : QueryResultModel
    {
        public List<AnimalDischargeResultInfo> Animals { get; set; }
    }

    public class NotificationInfo
    {
        /// <summary>
        /// The same string and DateTime pair as the birth date in AnimalInfo.
        /// </summary>
        public string NotifyDateString { get; set; }
        public DateTime NotifyDate { get; set; }
        public int? AnimalType { get; set; }
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
        public string MeldingType { get; set; }
        public string MeldingNummer { get; set; }
        public string MeldingStatus { get; set; }
        public string Ubn { get; set; }
        public string TweedeUbn { get; set; }
    }

    public class NotificationListResultModel : QueryResultModel
    {
        public List<NotificationInfo> Notifications { get; set; }
    }
}
