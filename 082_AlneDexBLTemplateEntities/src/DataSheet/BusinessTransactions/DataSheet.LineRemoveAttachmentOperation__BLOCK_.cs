/*
 * Removes selected documents from a business item line's request or reply attachments and raises
 * an audit event for each document it actually removes. ExecuteInternal loads the line by id and
 * looks up each requested document in the list that AttachmentSide picks. It logs each match
 * before taking it out of that list. After the loop the line is persisted once, and that side's
 * attachment data is returned in CurrentAttachmentsList.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveAttachmentOperationBusinessTransaction : DataSheetLineRemoveAttachmentOperationBusinessTransactionGenerated
	{
		public DataSheetLineRemoveAttachmentOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public DataSheetLineRemoveAttachmentOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public DataSheetLineRemoveAttachmentOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal() 
		{
			base.ExecuteInternal();


			// The line is left untouched and CurrentAttachmentsList is not set when LineId is not
			// positive, when the id list is null or empty, or when the side is neither Request nor
			// Reply.
			if (Input.LineId > 0)
			{
				var bil = BusinessItemLine.Repository.GetById(Input.LineId);

				if (Input.DocumentsIdsToRemove != null && Input.DocumentsIdsToRemove.Count > 0)
				{

					if (Input.AttachmentSide == LineCommentRenderSideEnum.Request)
					{
						foreach (long id in Input.DocumentsIdsToRemove)
						{
							// Ids with no matching attachment are skipped silently, and a repeated
							// id finds nothing the second time. Ids 5, 5 and 9, with no document 9
							// on the line, give one event and one removal.
							Document doc = bil.RequestAttachments.Find(o => (o.Id == id));

							if (doc != null)
							{
								// The event is raised before Remove, so if raising it throws, this
								// document stays attached and Persist is never reached.
								CreateRemoveDocumentLog(doc, bil);
								bil.RequestAttachments.Remove(doc);
							}
						}

						// Persisted once for all removals, even when no id matched.
						bil.Persist();

						// The data is reset after Persist and then read back, so the output
						// carries whatever the property returns after the reset.
						bil.RequestAttachmentsData = null;

						Output.CurrentAttachmentsList = bil.RequestAttachmentsData;
					}
					else if (Input.AttachmentSide == LineCommentRenderSideEnum.Reply)
					{
						foreach (long id in Input.DocumentsIdsToRemove)
						{
							Document doc = bil.ReplyAttachments.Find(o => (o.Id == id));

							if (doc != null)
							{
								CreateRemoveDocumentLog(doc, bil);
								bil.ReplyAttachments.Remove(doc);
							}
						}

						bil.Persist();

						bil.ReplyAttachmentsData = null;

						Output.CurrentAttachmentsList = bil.ReplyAttachmentsData;
					}
				}
			}
		}

		private void CreateRemoveDocumentLog(Document doc, BusinessItemLine line)
		{
			// Example: Request side, sheet DS1, PimId 7 and line L3 give "Request|BusinessItemLine
			// - DS1|7|L3". The detail then embeds it as "From: L3 (Request|BusinessItemLine -
			// DS1|7|L3)".
			string referenceToRemove = string.Format("{0}|BusinessItemLine - {1}|{2}|{3}", Input.AttachmentSide.ToString(), Input.DataSheetIdentifier, line.PimId, line.Identifier);

			string detail = string.Format("FileID: {0}; FileName: {1}; From: {2} ({3})", doc.FileId, doc.Name, line.Identifier, referenceToRemove);

			// The process codes, document identity and detail are put on the current context
			// first. The event raised next uses that same context's responsible user and login
			// company.
			EventHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, Input.ProcessCodeBuyer, Input.ProcessCodeSupplier, doc.UniqueIdentifier, doc.ClassName, detail);

			EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove", true, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), GetType().Name, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true,
								   this, null);
		}
	}
}
