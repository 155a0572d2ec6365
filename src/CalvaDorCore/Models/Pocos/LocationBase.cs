/*
 * One location: its Ubn, a description, and its street address, postcode and city.
 */
namespace CalvaDorCore.Models.Pocos
{
    public class LocationBase
    {
        public string Ubn { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
    }
}
