namespace AlneDex.ContractsManagement.Mvc.Financial.Resources.Generated
{
    /// <summary>
    /// The Financial area's resource strings (the resources' generated class, which the first commit lacks): the texts
    /// the screens' pieces read from it, in the application's default language.
    /// </summary>
    public static class Strings
    {
        /// <summary>The supplier dossier management custom query grid's link that switches between the two paging styles.</summary>
        public static string DossierSupplierManagement_FinancialDossierSupplierManagement_grdCustomQueryResultGrid_lnkLinkChangePagingStyleLabel
        {
            get { return "Change paging style"; }
        }
    }
}
