/*
 * Searches the documents of one document group by text within an index window. Results are ordered
 * by description, and each returned row is copied into a new DocumentGroupDocument. Result always
 * starts as an empty list, so callers get a list even when nothing matches. No transaction scope
 * is opened.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	[DataContract(Name = "BusinessLine.Tendering.DocumentGroupSearch")]
	public class DocumentGroupSearchBusinessTransaction : DocumentGroupSearchBusinessTransactionGenerated
	{
		/// <summary>
		/// Every constructor runs SetEventInfo again after the base constructor has already run it.
		/// </summary>
		public DocumentGroupSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public DocumentGroupSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DocumentGroupSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Methods
		protected override void ExecuteInternal()
		{
            Output = new DocumentGroupSearchBusinessTransactionOuput();
            Output.Success = false;

            // Initialised before the search, so an empty or null repository result still returns
            // an empty list, not null.
            this.Output.Result = new CustomList<DocumentGroupDocument>();

            // The order is fixed to Description, and the caller's text and window are passed
            // through unchanged.
            var result = AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument.Repository.DocumentGroupDetailSearch(Input.GroupUniqueIdentifier, Input.SearchText, Input.StartIdx, Input.EndIdx, DocumentGroupDetailSearchOrderParamEnum.Description);

            if (result != null && result.Count > 0)
            {
                DocumentGroupDocument item;
                DocumentGroupDocument objectToAdd;
                foreach (var row in result)
                {
                    item = new DocumentGroupDocument();
                    item.Name = row.Name;
                    item.Description = row.Description;
                    // Only the usage count's sign is kept; for example, a count of 3 becomes true
                    // and 0 becomes false.
                    item.UsedInDocuments = row.UseCount > 0;
                    item.DocumentId = row.DocumentId;
                    // The group detail ID is carried separately from the document ID, so one
                    // document can appear under distinct details.
                    item.DetailId = row.DocumentGroupDetailId;
                    objectToAdd = item;
                    Output.Result.Add(objectToAdd);
                }
                // Copied only when rows came back; with no rows, HasMoreEntities keeps the default
                // of the new list.
                Output.Result.HasMoreEntities = result.HasMoreEntities;
            }

            // Set on every run that returns normally, including one that found nothing.
            this.Output.Success = true;

        }
#endregion Methods
	}
}
