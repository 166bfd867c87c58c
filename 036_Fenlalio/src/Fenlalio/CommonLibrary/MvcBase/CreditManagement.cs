namespace Fenlalio.CommonLibrary.MvcBase
{
    /// <summary>
    /// The credits a company spends on the screens' actions, as the generated actions ask about them
    /// before building their model.
    /// </summary>
    public static class CreditManagement
    {
        private static readonly CreditUsageControl credits = new CreditUsageControl();

        /// <summary>The control of the actions' credit usage.</summary>
        public static CreditUsageControl Credits
        {
            get { return credits; }
        }
    }
}
