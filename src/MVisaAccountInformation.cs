/*
 * Carries one string value, PAN, with no parsing or validation of its own.
 */
namespace RalleTro.QRParser
{
    public class MVisaAccountInformation
    {
        public string PAN { get; set; }
    }
}
