/*
 * Replaces the stored links between a contract notice's PPI, an annual purchasing plan Id and a
 * set of acquisition identifiers. Every existing link found for the PPI and APPId is reloaded by
 * Id and deleted. Then one new link is persisted for each entry in UniqueIdentifiers. No
 * TransactionScope is opened here and no exception is caught, so a failure leaves Success false
 * and propagates to the caller.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
		/// <summary>
		/// Business Transaction for saving the connection of the process of Contracting associated with an Annual Purchasing Plan Acquisition.
		/// </summary>
	public class SaveContractNoticeRelatedAquisitionBusinessTransaction : SaveContractNoticeRelatedAquisitionBusinessTransactionGenerated
	{
		public SaveContractNoticeRelatedAquisitionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		public SaveContractNoticeRelatedAquisitionBusinessTransaction(BusinessTransaction parent)
				: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public SaveContractNoticeRelatedAquisitionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// perform business logic here.
				this.Output = new SaveContractNoticeRelatedAquisitionBusinessTransactionOuput();
                Output.Success = false;

                // delete the existing associations with the same APP ID and annual purchasing plan identifier (same ContractNotice)
                var cn = AnnualPurchasingPlanNAContractNotice.Repository.GetContractNoticeRelatedAcquisitions(Input.PPI, null, Input.APPId);

                if (cn != null)
                {
                    foreach (var aConnection in cn)
                    {
                        // Null entries in the result are skipped, and each remaining entry is
                        // reloaded by Id before it is passed to Delete.
                        if (aConnection != null)
                        {
                            var todelConnection = AnnualPurchasingPlanNAContractNotice.Repository.GetById(aConnection.Id);
                            AnnualPurchasingPlanNAContractNotice.Repository.Delete(todelConnection);
                        }
                    }
                }

                // persist new associations
                foreach (string uniqueId in Input.UniqueIdentifiers)
                {
                    AnnualPurchasingPlanNAContractNotice connection = new AnnualPurchasingPlanNAContractNotice()
                    {
                        PPI = Input.PPI,
                        APPId = Input.APPId,
                        AcquisitionUniqueIdentifier = uniqueId
                    };

                    // persist
                    connection.Persist();
                }

                Output.Success = true;
        }

	}
}
