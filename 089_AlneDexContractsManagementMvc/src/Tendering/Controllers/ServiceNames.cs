namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// The service actions the generated screens link their buttons to (GetServiceActionConfiguration);
    /// GetFullCode gives the "Screen.Action" code the sibling screens pass as plain strings.
    /// </summary>
    public enum ServiceNames
    {
        ActionContractInvoiceEditRemoveDocuments,
    }

    public static class ServiceNamesExtensions
    {
        public static string GetFullCode(this ServiceNames serviceName)
        {
            switch (serviceName)
            {
                case ServiceNames.ActionContractInvoiceEditRemoveDocuments:
                    return "ContractInvoiceEdit.RemoveDocuments";
                default:
                    return serviceName.ToString();
            }
        }
    }
}
