/*
 * Deletes each listed document group place, loading each one independently through the
 * DocumentGroupPlace repository. It reports whether a non-empty id list was processed.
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
    public class RemoveDocumentGroupPlaceBusinessTransaction : RemoveDocumentGroupPlaceBusinessTransactionGenerated
    {
        public RemoveDocumentGroupPlaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentGroupPlaceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentGroupPlaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RemoveDocumentGroupPlaceBusinessTransactionOuput();
            // Starts false, so a null or empty id list returns an unsuccessful result without
            // touching the repository.
            Output.Success = false;

            if (Input.DocumentGroupPlacelId != null && Input.DocumentGroupPlacelId.Count > 0) { 

                foreach (var id in Input.DocumentGroupPlacelId){
                    var placeToRemove = DocumentGroupPlace.Repository.GetById(id);

                    // A null result means no place has that id. It is skipped rather than failing
                    // the whole list.
                    if (placeToRemove != null) {
                        placeToRemove.Delete();
                    }
                }
                // Set once the loop finishes, even if none of the ids matched. For ids [3, 7]
                // where only 3 exists, 3 is deleted and Success is still true.
                Output.Success = true;
            }
        }
    }
}
