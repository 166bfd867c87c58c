namespace AlneDex.ContractsManagement.Mvc
{
    /// <summary>
    /// The codes of the screens whose texts a contracts management screen includes (MVCControllerBase.IncludedScreenCodes),
    /// named as the screens' sentence keys are: release, area, screen.
    /// </summary>
    public static partial class ScreenCodes
    {
        public static class ContractsManagement
        {
            public static class Financial
            {
                public const string FinancialDocumentSupplierManagementBulkAction = "ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction";
            }
        }
    }
}
