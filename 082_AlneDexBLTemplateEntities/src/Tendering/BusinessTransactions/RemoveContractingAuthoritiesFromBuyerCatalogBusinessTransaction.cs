/*
 * Removes the listed qualified contracting authorities from one buyer catalog, loaded by id, by
 * deleting each matching entry found in the catalog's QualifiedCntAuth collection.
 */
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransaction : RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated
    {
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child step under the parent transaction's application, session and process
        /// information, with the default name and the non-billable flag.
        /// </summary>
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput();

            // A null or empty id list skips the catalog lookup entirely, and Success is still set
            // to true below.
            if (Input.ContractingAuthoritiesIdList != null && Input.ContractingAuthoritiesIdList.Count > 0) { 
                var buyerCatalog= BuyerCatalog.Repository.GetById(Input.BuyerCatalogId);

                foreach (var id in Input.ContractingAuthoritiesIdList) { 
                    // Ids not present among the catalog's qualified authorities are skipped
                    // silently. For example, ids [5, 9] against a catalog holding only 5 delete 5,
                    // ignore 9 and still report success.
                    var qualifiedCntAuth = buyerCatalog.QualifiedCntAuth.Find(c=>c.Id==id);
                    if (qualifiedCntAuth!=null) { 
                        qualifiedCntAuth.Delete();
                    }
                }
            }
            // Set whenever the method returns normally, regardless of how many entries were
            // actually deleted.
            Output.Success = true;
        }
    }
}
