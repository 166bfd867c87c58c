/*
 * Concrete outline update transaction that adds only constructors to its generated base. Each
 * constructor forwards the context and then calls SetEventInfo. Execution, output creation and
 * credit handling all come from the generated class.
 */
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CategorizationSystem.MetaModel;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineUpdateBaseOperationBusinessTransaction : DataSheetOutlineUpdateBaseOperationBusinessTransactionGenerated
	{
        public DataSheetOutlineUpdateBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies only the three context objects from parent. It goes through the three-argument
        /// constructor, so the fixed generated name and a non-billable setting apply, and a null
        /// parent throws NullReferenceException.
        /// </summary>
        public DataSheetOutlineUpdateBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetOutlineUpdateBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
