namespace Fenlalio.CommonLibrary.Helpers
{
    public static partial class StringHelper
    {
        /// <summary>
        /// Whether a contract modification's purpose or rejection reason holds invalid special characters (the
        /// characters CheckSpecialCharactersCCE finds: the texts go to the same external register).
        /// </summary>
        public static bool CheckSpecialCharactersCCEInModificationPurposeAndModificationRejectionLog(this string value)
        {
            return CheckSpecialCharactersCCE(value);
        }

        /// <summary>A contract modification's purpose or rejection reason without the characters the check above finds.</summary>
        public static string RemoveSpecialCharactersCCEInModificationPurposeAndModificationRejectionLog(this string value)
        {
            return RemoveSpecialCharactersCCE(value);
        }
    }
}
