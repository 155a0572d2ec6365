/*
 * A job with a batch number and a free-text status string.
 */
namespace BralaLor.Core.Models
{
    public class IrJob
    {
        public int Id { get; set; }
        public int Batchnumber { get; set; }
        public string Status { get; set; }
    }
}
