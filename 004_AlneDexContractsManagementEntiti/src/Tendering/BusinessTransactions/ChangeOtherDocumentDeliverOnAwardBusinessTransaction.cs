/*
 * Toggles the DeliveredOnAward flag of a request attestation, either on the attestation itself or
 * as a pending change recorded on a contract modification. ExecuteInternal loads the attestation
 * by id and then picks a path. Without the contract modification flag, it flips and persists the
 * attestation directly. With the flag, it loads the modification and its contract. If the contract
 * holds a same-named attestation document with no Code, the flip goes into an Update detail on the
 * modification and the original attestation stays untouched. Otherwise it falls back to the direct
 * flip, and Output names whichever object changed.
 */
using System;
using System.Linq;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public  class ChangeOtherDocumentDeliverOnAwardBusinessTransaction : ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated
	{		
		#region Constructors

		public ChangeOtherDocumentDeliverOnAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{			
			SetEventInfo();
		}

		public ChangeOtherDocumentDeliverOnAwardBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{			
			SetEventInfo();
		}

		public ChangeOtherDocumentDeliverOnAwardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
			SetEventInfo();
		}

		#endregion //Constructors

		protected override void ExecuteInternal()
		{
			// Output starts with Success false. Each of the three completing branches sets it to
			// true and fills RequestAttestationToRefresh before returning.
			this.Output = new ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput();
			this.Output.Success = false;

			var attestation = RequestAttestationGenerated.Repository.GetById(this.Input.RequestAttestationId);

			// Null and false both take the direct path. For example, IsContractModification = null
			// flips the stored attestation in place.
			if (!Input.IsContractModification.HasValue || !Input.IsContractModification.Value)
			{
				attestation.DeliveredOnAward = !attestation.DeliveredOnAward;

				attestation.Persist();

				this.Output.Success = true;

				this.Output.RequestAttestationToRefresh = attestation;

				return;
			}

			var contractModification = ProcurementContractModificationGenerated.Repository.GetByUniqueIdentifier(this.Input.ContractModificationUniqueIdentifier);
			
			if(contractModification == null)
            {
				// Reached when no modification has that identifier. Nothing has been persisted yet
				// at this point.
				throw new Exception("Contract Modification not found");
            }

			var contract = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(contractModification.ProcurementContractUniqueIdentifier);

			// If the contract has no attestation documents, execution skips to the direct toggle
			// at the end, even though a modification was named.
			if(contract.AttestationDocs != null && contract.AttestationDocs.Count > 0)
            {
				// Only contract documents with an empty or null Code are matched, and they are
				// matched by name alone. SingleOrDefault throws if more than one such document
				// shares the name.
				if(contract.AttestationDocs.SingleOrDefault(att => string.IsNullOrEmpty(att.Code) && att.Name == attestation.Name) != null)
                {
					//If attestation document is found in contract object it means we are creating an attestation document detail with the negated DeliverOnAward value
					//If the attestation detail is already found in the contract modification changes, its DeliverOnAward value is toggled instead
					ProcurementContractModificationDetail attestationDetail = null;
					if(contractModification.Details != null && contractModification.Details.Count > 0)
                    {
						// The detail is matched on the document name, field and change type, so calling twice for one
						// document toggles the same detail back instead of adding a second one.
						// SingleOrDefault throws if two such details target that name.
						attestationDetail = contractModification.Details.SingleOrDefault(obj => obj.TargetAttestationDocument == attestation.Name
							&& obj.TargetFieldName == ContractDetailModificationDetailFieldTypeEnum.AttestationDocumentDeliverOnAward
							&& obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Update
							&& obj.NewAttestationDocument != null);
					}

					if(attestationDetail != null)
                    {
						// This flips the modification's copy, not the original. Example: the
						// original is true, the first call creates a detail holding false, and a
						// second call flips that detail back to true.
						attestationDetail.NewAttestationDocument.DeliveredOnAward = !attestationDetail.NewAttestationDocument.DeliveredOnAward;
						attestationDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.AttestationDocumentDeliverOnAward;
						attestationDetail.Persist();
						
						this.Output.Success = true;

						this.Output.RequestAttestationToRefresh = attestationDetail.NewAttestationDocument;
						
						return;
                    }

					//Create contract modification detail
					var contractModificationRound = ModificationRoundGenerated.Repository.GetModificationRoundByModificationUniqueIdentifier(contractModification.UniqueIdentifier);

					// This is null when the modification has no round, so the new detail gets a
					// null ModificationRoundId.
					var modRoundId = contractModificationRound?.Id;

					var contractDetail = new ProcurementContractModificationDetail();

					contractDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Update;
					contractDetail.NewValue = attestation.Name;
					// TargetAttestationDocument is the field the detail lookup above matches on. A
					// later call for the same name therefore finds this detail.
					contractDetail.TargetAttestationDocument = attestation.Name;
					contractDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.AttestationDocumentDeliverOnAward;
					contractDetail.ModificationRoundId = modRoundId;
					contractDetail.OriginSide = ModificationDetailOriginSideEnum.Supplier;

					// The copy holds the negated flag plus name, additional information, order
					// number and paper submission. The original attestation is not changed on this
					// path.
					var newDoc = new RequestAttestation();

					newDoc.Name = attestation.Name;
					newDoc.DeliveredOnAward = !attestation.DeliveredOnAward;
					contractDetail.NewAttestationDocument = newDoc;

					newDoc.AdditionalInformation = attestation.AdditionalInformation;
					newDoc.OrderNumber = attestation.OrderNumber;
					newDoc.SubmissionAlsoInPaper = attestation.SubmissionAlsoInPaper;

					// Details may still be null here, because the search above only runs when the
					// list has entries.
					if(contractModification.Details == null)
                    {
						contractModification.Details = new EntityList<ProcurementContractModificationDetail>();
                    }

					contractModification.Details.Add(contractDetail);

					// The new detail is not persisted on its own. It is saved through the
					// modification it was added to.
					contractModification.Persist();

					this.Output.Success = true;

					this.Output.RequestAttestationToRefresh = contractDetail.NewAttestationDocument;

					return;
				}
			}

			// Reached when the contract has no matching code-less document or when the flag is
			// unset earlier in the flow. In both cases the stored attestation itself is flipped.
			attestation.DeliveredOnAward = !attestation.DeliveredOnAward;

			attestation.Persist();

			this.Output.Success = true;

			this.Output.RequestAttestationToRefresh = attestation;
		}
	}
}
