namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>The product and category codes the event agent descriptions name.</summary>
    public static class TellUsAboutConstants
    {
        public const string TELLUSABOUT_ALNEDEX_ID = "ALNEDEX";
        public const string TELLUSABOUT_CATEGORY_USERS = "USERS";
    }
}
