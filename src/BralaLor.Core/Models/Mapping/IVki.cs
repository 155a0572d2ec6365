/*
 * Read-only contract: the Value and Wachttijd flags each come with a string form, and
 * DatumOndertekening is a nullable date.
 */
using System;

namespace BralaLor.Core.Models
{
    public interface IVki
    {
        bool Value { get; }
        string StringValue { get; }
        bool Wachttijd { get; }
        string WachttijdString { get; }
        DateTime? DatumOndertekening { get; }
    }
}
