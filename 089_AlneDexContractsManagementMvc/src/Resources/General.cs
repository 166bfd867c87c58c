namespace AlneDex.ContractsManagement.Mvc.Resources
{
    /// <summary>
    /// The general texts the generated screens read as strongly typed resources (the screens' own
    /// buttons pass the same plain text to their wrappers).
    /// </summary>
    public static class General
    {
        /// <summary>The framework's general texts.</summary>
        public static class Fenlalio
        {
            /// <summary>The text of a grid's remove button.</summary>
            public static string RemoveButtonName
            {
                get { return "Remove"; }
            }
        }
    }
}
