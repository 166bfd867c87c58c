namespace AlneDex.ContractsManagement.Mvc.Financial.Resources.Contract.ContractManagement
{
    /// <summary>
    /// The contract management form's resource strings (the resources' generated class, which the first commit
    /// lacks): the texts the financial dossier display's pieces read from it, in the application's default language.
    /// </summary>
    public static class ManageContractTemplateForm
    {
        /// <summary>The guaranting balance's amount consumed beyond the reserved plafond.</summary>
        public static string ExtraConsumed
        {
            get { return "Extra Consumed"; }
        }
    }
}
