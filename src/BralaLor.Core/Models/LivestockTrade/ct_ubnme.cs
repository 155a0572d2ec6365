/*
 * Counterpart of Ubn with properties named exactly as its columns, no key or column attributes,
 * and an extra administration1 navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    public class ct_ubnme
    {
        public int administration { get; set; }
        public int organisatieid { get; set; }
        public string naam { get; set; }
        public int adresid { get; set; }
        public string ubnme { get; set; }

        public virtual administration administration1 { get; set; }
    }
} 
