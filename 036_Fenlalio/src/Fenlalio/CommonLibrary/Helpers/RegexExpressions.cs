namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>The patterns the entities validate their fields with.</summary>
    public static class RegexExpressions
    {
        /// <summary>An e-mail address: local part, @, a domain with at least one dot.</summary>
        public const string Email = @"^[A-Za-z0-9._%+\-']+@[A-Za-z0-9.\-]+\.[A-Za-z]{2,}$";

        /// <summary>An http(s) or ftp address, the scheme optional ("www.example.com" passes).</summary>
        public const string Url = @"^((https?|ftp)://)?([A-Za-z0-9\-]+\.)+[A-Za-z]{2,}(:\d+)?(/[^\s]*)?$";

        /// <summary>A phone number: an optional +, then digits, spaces, dots, dashes and brackets.</summary>
        public const string PhoneNumber = @"^\+?[0-9 .\-()]{6,20}$";
    }
}
