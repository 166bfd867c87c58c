using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Security;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Contracting;
using AlneDex.Entities.Marketplace.Contracting.ServiceOrder;
using AlneDex.Entities.Marketplace.Contracting.Project;
using AlneDex.Entities.Account;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.UiDefinition;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Abstract;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Declares no output fields beyond the base output.
    /// </summary>
    public class AddEventToPotBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
