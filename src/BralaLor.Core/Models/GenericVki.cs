/*
 * Gives one read-only view of a VKI record from InfoRund, InfoSchaap or InfoGeit, of a plain
 * boolean, or of an RsAnimalService chain value. The three service types are read dynamically by
 * SetVkiValues. The chain value is parsed from its T flag and its date and time strings.
 * StringValue and WachttijdString render the two flags as "Ja" or "Nee".
 */
namespace BralaLor.Core.Models
{
    using System;

    public class GenericVki : IVki
    {
        public GenericVki(InfoRund.VKI vki)
        {
            SetVkiValues(vki);
        }

        public GenericVki(InfoSchaap.VKI vki)
        {
            SetVkiValues(vki);
        }

        public GenericVki(InfoGeit.VKI vki)
        {
            SetVkiValues(vki);
        }

        /// <summary>
        /// Takes dynamic so that one method can read the same member names on three unrelated
        /// types; a missing member fails only at run time.
        /// </summary>
        private void SetVkiValues(dynamic vki)
        {
            datumOndertekening_ = vki.DatumOndertekening;

            // InfoRund.VKI keeps its flag in IsBekend; the other two types keep it in Value.
            if (vki is InfoRund.VKI)
            {
                value_ = vki.IsBekend;
            }
            else
            {
                value_ = vki.Value;
            }

            wachttijd_ = vki.Wachttijd;
        }

        /// <summary>
        /// Sets only the flag, so DatumOndertekening stays null and Wachttijd stays false.
        /// </summary>
        public GenericVki(bool value)
        {
            value_ = value;
        }

        public GenericVki(RsAnimalService.chainValueAvailable chainValue)
        {
            // Only the exact string "T" counts as true, so "t" or "F" give false, and a null
            // chainAvailable throws.
            value_ = chainValue.chainAvailable.Equals("T");

            if (value_)
            {
                DateTime date;
                // Date and time are joined with a space and parsed using the current culture. A
                // pair that cannot be parsed leaves the date null rather than a default date.
                if (DateTime.TryParse(chainValue.chainDate + " " + chainValue.chainTime, out date)) {
                    datumOndertekening_ = date;
                }
                else
                {
                    datumOndertekening_ = null;
                }
            }

            // Chain values carry no waiting time, so Wachttijd is always false for them.
            wachttijd_ = false;
        }

        private DateTime? datumOndertekening_;
        private bool value_;
        private bool wachttijd_;

        public DateTime? DatumOndertekening
        {
            get
            {
                return datumOndertekening_;
            }
        }

        public string StringValue
        {
            get
            {
                return YesNoString(Value);
            }
        }

        public bool Value
        {
            get
            {
                return value_;
            }
        }

        public bool Wachttijd
        {
            get
            {
                return wachttijd_;
            }
        }

        public string WachttijdString
        {
            get
            {
                return YesNoString(Wachttijd);
            }
        }

        private string YesNoString(bool value)
        {
            if (value)
                return "Ja";
            return "Nee";
        }
    }
}
