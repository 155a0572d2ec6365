/*
 * Holds mutable static settings: a web service timeout in milliseconds and an IR action code.
 */
namespace BralaLor.Core.Models
{
    public static class GlobalConstants
    {
        public static int WebserviceTimeout = 30000; //(ms)

        public static string IrCodeAction = "V";
    }
}
