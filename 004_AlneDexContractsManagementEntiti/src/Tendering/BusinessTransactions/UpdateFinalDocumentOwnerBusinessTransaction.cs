/*
 * Reassigns existing owner records to a sales contract. Each id in the input is loaded, and each
 * owner found gets the sales contract's unique identifier as Code and the type "SalesContract".
 * All of them are then persisted together inside one TransactionScope. Output.Sucess starts false
 * and becomes true only after the scope is completed.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	public class UpdateFinalDocumentOwnerBusinessTransaction : UpdateFinalDocumentOwnerBusinessTransactionGenerated
	{
		public UpdateFinalDocumentOwnerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

        public UpdateFinalDocumentOwnerBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

        public UpdateFinalDocumentOwnerBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            this.Output = new UpdateFinalDocumentOwnerBusinessTransactionOuput();

            this.Output.Sucess = false;

            EntityList<Owner> ownersEntityToSave = new EntityList<Owner>();

            // An empty id list leaves Sucess false and persists nothing. Ids that load no owner
            // are skipped, so for ids 5 and 9 where only 5 exists, only owner 5 is rewritten and
            // Sucess still ends true.
            if (this.Input.OwnerIds.Count > 0)
            {
                foreach (long id in this.Input.OwnerIds)
                {
                    Owner ownerEntity = Owner.Repository.GetById(id);

                    if (ownerEntity != null)
                    {
                        ownerEntity.Code = this.Input.SalesContractUniqueIdentifier;
                        ownerEntity.OwnerType = "SalesContract";

                        ownersEntityToSave.Add(ownerEntity);
                    }
                }

                // Required joins an ambient transaction if one exists; if any Persist throws,
                // Complete is never reached and the scope rolls back the saved owners.
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {

                    if (ownersEntityToSave.Count() > 0)
                    {
                        ownersEntityToSave.Each(i => i.Persist());
                    }

                    ts.Complete();

                    this.Output.Sucess = true;
                }
            }  
        }
    }
}
