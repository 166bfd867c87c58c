/*
 * Records a document uploaded into a reply envelope item, with every write in one transaction. A
 * child transaction creates a new document-group place, and the item document is then linked to
 * that place and saved. Requested owners are added to the original document, an old place is
 * removed if asked, and the envelope's question states are recomputed. When the envelope has a
 * procedure reply, process info is filled on the current context and a supplier-document event is
 * raised.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Communication.Dispatcher;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentUploadedBusinessTransaction : ReplyEnvelopeDocumentUploadedBusinessTransactionGenerated
	{
		public ReplyEnvelopeDocumentUploadedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public ReplyEnvelopeDocumentUploadedBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ReplyEnvelopeDocumentUploadedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Creates Output when the caller left it null; this must run first because
			// CreatedPlaceId is written into Output below.
			base.ExecuteInternal();
			// Joins an ambient transaction or starts one; if a step throws before Complete, the
			// place creation, saves and owner writes below are rolled back together.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				// May be null; the place creation and item document save still run, but the event,
				// place removal and question validation are skipped.
				var replyEnvelope = ReplyEnvelope.Repository.GetById(this.Input.EnvelopeId);
				

				AddDocumentPlaceToDocumentGroupBusinessTransaction addDocumentPlaceToDocumentGroupBusinessTransaction = new AddDocumentPlaceToDocumentGroupBusinessTransaction(this);
				try
				{
					addDocumentPlaceToDocumentGroupBusinessTransaction.Input = new AddDocumentPlaceToDocumentGroupBusinessTransactionInput
					{
						DocumentGroupDetailId = this.Input.DocGroupDetailId,
						DocumentPlace = this.Input.NewDocPlace
					};
					addDocumentPlaceToDocumentGroupBusinessTransaction.Execute();
					// The new place id must be known before the item document is saved, since it
					// becomes the document's PlaceReferenceId below.
					this.Output.CreatedPlaceId = new long?(addDocumentPlaceToDocumentGroupBusinessTransaction.Output.CreatedPlaceId);
				}
				finally
				{
					if (addDocumentPlaceToDocumentGroupBusinessTransaction != null)
					{
						((IDisposable)addDocumentPlaceToDocumentGroupBusinessTransaction).Dispose();
					}
				}
				if (replyEnvelope != null && replyEnvelope.ProcedureReplyReplyEnvelopes != null)
				{
					ContractNoticeRef cnr = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(replyEnvelope.ProcedureReplyReplyEnvelopes.RequestUniqueIdentifier);
					
					// Process info is filled before the event is raised; when no contract notice
					// matches the request identifier, null is passed instead of the notice's PPI.
					ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Supplier, replyEnvelope.ProcedureReplyReplyEnvelopes, cnr != null ? cnr.PPI : null, null);
					Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Tendering.ReplyEnvelopeDocumentUploaded.AddSupplierDoc", true, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
				}

				this.Input.ItemDoc.PlaceReferenceId = this.Output.CreatedPlaceId;
				ReplyEnvelopeItemDoc.Repository.Save(this.Input.ItemDoc);
				
				// Both comma lists must be non-empty and split to the same count; they pair by
				// position, so "A,B" with "T1,T2" adds owner A of type T1 and B of type T2, while
				// "A,B" with "T1" adds none.
				bool owenersAreValid = !String.IsNullOrEmpty(this.Input.OwnersToAdd) && !String.IsNullOrEmpty(this.Input.OwnerTypesToAdd);

				string[] ownersToAdd = null;
				string[] ownertypesToAdd = null;
				if (owenersAreValid)
				{
					ownersToAdd = this.Input.OwnersToAdd.Split(new char[] { ',' });
				}
				if (owenersAreValid)
				{
					ownertypesToAdd = this.Input.OwnerTypesToAdd.Split(new char[] { ',' });
				}
				if (owenersAreValid && ownersToAdd != null && ownertypesToAdd != null && ownersToAdd.Length == ownertypesToAdd.Length)
				{
					for (int i = 0; i < ownersToAdd.Length; i++)
					{
						// A pair is skipped when the original document already has an owner with
						// the same type and code.
						if (!this.Input.ItemDoc.OriginalDocument.Owners.Exists((Owner o) => o.OwnerType.Equals(ownertypesToAdd[i]) && o.Code.Equals(ownersToAdd[i])))
						{
							Owner owner = new Owner();
							owner.Code = ownersToAdd[i];
							owner.OwnerType = ownertypesToAdd[i];
							owner.DocumentOwnersId = new long?(this.Input.ItemDoc.OriginalDocument.Id);
							owner.Persist();
						}
					}
				}
				// The old place is removed only when an id is given and the envelope is tied to
				// neither a sales contract nor a procurement contract.
				if (this.Input.DocPlaceToRemove != null && replyEnvelope != null && replyEnvelope.SalesContractContractReplyEnvelopesId == null && replyEnvelope.ProcurementContractContractRequestEnvelopesId == null)
				{
					RemoveDocumentGroupPlaceBusinessTransaction removeDocumentGroupPlaceBusinessTransaction = new RemoveDocumentGroupPlaceBusinessTransaction(this);
					try
					{
						removeDocumentGroupPlaceBusinessTransaction.Input = new RemoveDocumentGroupPlaceBusinessTransactionInput
						{
							DocumentGroupPlacelId = new CustomList<long>
							{
								this.Input.DocPlaceToRemove.Value
							}
						};
						removeDocumentGroupPlaceBusinessTransaction.Execute();
					}
					finally
					{
						if (removeDocumentGroupPlaceBusinessTransaction != null)
						{
							((IDisposable)removeDocumentGroupPlaceBusinessTransaction).Dispose();
						}
					}
				}
				
				if (replyEnvelope != null)
                {
					// Left null when the envelope was not found; otherwise computed from the item
					// document as saved above.
					this.Output.QuestionStates = replyEnvelope.ValidateDocItemQuestion(this.Input.ItemDoc);
				}

				scope.Complete();
			}
		}
	}
}
