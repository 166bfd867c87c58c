/*
 * Empty concrete subclass of SalesContractModificationViewViewGenerated, adding no members.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class SalesContractModificationViewView:SalesContractModificationViewViewGenerated
    {
    }
}
