/*
 * Extends the bulk-action skin search model by also loading every portal. ExecuteInternal runs the
 * generated search first because that step replaces Output with a new instance; assigning Portals
 * before the base call would lose them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinManagementBulkActionModelBusinessTransaction : InitSkinManagementBulkActionModelBusinessTransactionGenerated
    {
		public InitSkinManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {             
			SetEventInfo();
        }

        public InitSkinManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {             
			SetEventInfo();
        }

        public InitSkinManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {             
			SetEventInfo();
        }

		protected override void ExecuteInternal()
		{	
			base.ExecuteInternal();
			// GetAll supplies the full portal list, independent of the search filters.
			this.Output.Portals = PortalGenerated.Repository.GetAll();

		}
    }
}
