using Fenlalio.CommonLibrary.BusinessTransactions;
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

// Additional namespaces

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Shared;
using AlneDex.ContractsManagement.Entities.Parameters;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.Security.Application;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Add-event-to-pot transaction; it defines no ExecuteInternal of its own, so it runs only what
    /// the base provides.
    /// </summary>
    public class AddEventToPotBusinessTransaction : AddEventToPotBusinessTransactionGenerated
    {
        public AddEventToPotBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddEventToPotBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddEventToPotBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
