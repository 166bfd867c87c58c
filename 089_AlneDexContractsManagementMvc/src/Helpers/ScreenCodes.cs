namespace AlneDex.ContractsManagement.Mvc
{
    /// <summary>
    /// The codes of the contracts management screens (their sentence keys: area, module, screen), as the screens name
    /// them in ScreenCode and IncludedScreenCodes.
    /// </summary>
    public static class ScreenCodes
    {
        public static class ContractsManagement
        {
            public static class Financial
            {
                public const string FinancialDocumentSupplierManagement = "ContractsManagement.Financial.FinancialDocumentSupplierManagement";
                public const string FinancialDocumentSupplierManagementBulkAction = "ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction";
            }
        }
    }
}
