/*
 * Stored animal request identified by code and request id, holding the animal view model as a
 * string and whether it has been fetched.
 */
namespace BralaLor.Core.Models
{
    using System;
    
    public class IrRequestAnimal
    {
        public string IdCode { get; set; }
        public System.Guid RequestId { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public string AnimalViewModel { get; set; }
        public bool IsFetched { get; set; }
    }
}
