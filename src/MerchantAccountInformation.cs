/*
 * Pairs a network identifier with a merchant identifier as two plain, unvalidated strings.
 */
namespace RalleTro.QRParser
{
    public class MerchantAccountInformation
    {
        public string NetworkID { get; set; }
        public string MerchantID { get; set; }
    }
}
