/*
 * Constants for the setting keys of the general, supplier and public help base addresses.
 */
namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>Names of application settings.</summary>
    public static class ShortCodes
    {
        public const string VORTALHELPBASEURL = "HelpBaseURL";
        public const string VORTALHELPSUPPLIERBASEURL = "HelpSupplierBaseURL";
        public const string VORTALHELPPUBLICBASEURL = "HelpPublicBaseURL";
    }
}
