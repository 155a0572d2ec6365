/*
 * Holds the key of an I&R animal and the birth registration built on it, with the birth data, the
 * request state and the I&R reply.
 */
using System;

namespace CalvaDorCore.Models.Pocos
{
    /// <summary>Key of an animal in I&amp;R: diersoort, landcode, levensnummer.</summary>
    public class AnimalBase
    {
        /// <summary>
        /// Virtual so that derived types can override the key properties; BirthRegistrationBase
        /// inherits them unchanged.
        /// </summary>
        public virtual int AnimalTypeCode { get; set; }
        public virtual string CountryCode { get; set; }
        public virtual string LifeNumber { get; set; }
    }

    public class BirthRegistrationBase : AnimalBase
    {
        public DateTime BirthDate { get; set; }
        public string Gender { get; set; }
        public string HairColourCode { get; set; }
        public string CountryCodeMother { get; set; }
        public string LifeNumberMother { get; set; }
        public string Ubn { get; set; }
        public DateTime ReceivedByServerOn { get; set; }
        public RequestAction RequestAction { get; set; }
        public ObjectState ObjectState { get; set; }
        public IrRequestState IrRequestState { get; set; }
        public bool IrConfirmation { get; set; }
        public string IrMessage { get; set; }
        public string IrRegistryNumber { get; set; }
        /// <summary>
        /// IrResponseOn is nullable and stays null until set, while BirthDate and
        /// ReceivedByServerOn are plain DateTime values.
        /// </summary>
        public DateTime? IrResponseOn { get; set; }
    }
}
