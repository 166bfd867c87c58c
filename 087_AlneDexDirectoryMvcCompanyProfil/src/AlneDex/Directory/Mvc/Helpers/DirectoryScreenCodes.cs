namespace AlneDex.Directory.Mvc.Helpers
{
    /// <summary>
    /// The codes of the screens whose texts a directory screen includes (MVCControllerBase.IncludedScreenCodes), named
    /// as the screens' sentence keys are: area, module, screen.
    /// </summary>
    public static class DirectoryScreenCodes
    {
        public static class Community
        {
            public static class Companies
            {
                public const string CompanyValidationLabels = "Community.Companies.CompanyValidationLabels";
            }
        }

        public static class Common
        {
            public const string ContactValidationLabels = "Common.ContactValidationLabels";
        }
    }
}
