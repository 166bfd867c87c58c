using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Entities.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Business.ConnectionInfo;
using Fenlalio.CommonLibrary.Business.UIComponent;
using Fenlalio.CommonLibrary.Business.UIComponent.RowAction;
using Fenlalio.CommonLibrary.Entities.Report;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Utility.HeaderUtils;
using Fenlalio.CommonLibrary.Client.HTTPFramework;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions.DataImport;
using Fenlalio.CommonLibrary.BusinessTransactions.PackedTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Excel;
using Fenlalio.CommonLibrary.Entities.Excel;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Communication.Email;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Catalogue;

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
            Output.Success = false;

            if (Input.DocumentGroupPlacelId != null && Input.DocumentGroupPlacelId.Count > 0) { 

                foreach (var id in Input.DocumentGroupPlacelId){
                    var placeToRemove = DocumentGroupPlace.Repository.GetById(id);

                    if (placeToRemove != null) {
                        placeToRemove.Delete();
                    }
                }
                Output.Success = true;
            }
        }
    }
}
