/*
 * Concrete business transaction that prepares the model for associating procurement contracts; it
 * adds only constructors to its generated base class, which carries the run-time behaviour. Each
 * constructor forwards its arguments to the base and then calls SetEventInfo, so event details are
 * set the same way however the transaction is built.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
public class InitAssociateProcurementContractModelBusinessTransaction : InitAssociateProcurementContractModelBusinessTransactionGenerated
    {

        public InitAssociateProcurementContractModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// information; parent must not be null, because its properties are read while the base
        /// constructor arguments are evaluated.
        /// </summary>
        public InitAssociateProcurementContractModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAssociateProcurementContractModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

}
