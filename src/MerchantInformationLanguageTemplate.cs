/*
 * Groups a language preference with a merchant name and city in that alternate language, all as
 * plain, unvalidated strings.
 */
namespace RalleTro.QRParser
{
    public class MerchantInformationLanguageTemplate
    {
        #region
        public string LanguagePreference { get; set; }
        #endregion

        #region
        public string MerchantNameAlternateLanguage { get; set; }
        #endregion

        #region
        public string MerchantCityAlternateLanguage { get; set; }
        #endregion
    }
}
