using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AssessmentPhase = AlneDex.Entities.Marketplace.Tendering.AssessmentPhase;
using AssessmentPhaseGenerated = AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {

	/// <summary>
	/// Class that allows the processing of all the request made to the TenderingService
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Method used to transform the collection of InboxEnvelopeLot into a collection of InboxEnvelopeLotCreateDataContract
		/// </summary>
		/// <param name="ents">Collection of InboxEnvelopeLot</param>
		/// <returns>Collection of InboxEnvelopeLotCreateDataContract</returns>
		 public static CustomListDataContract<InboxEnvelopeLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeLot> ents) {
			// Each item goes through the single-item overload for InboxEnvelopeLot, and null or
			// empty lists are left to the shared list helper.
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

				/// <summary>
		/// Method used to transform InboxEnvelopeLotCreateDataContract into InboxEnvelopeLot
		/// </summary>
		/// <param name="dc">The InboxEnvelopeLotCreateDataContract to be transformed</param>
		/// <returns>InboxEnvelopeLot</returns>
		public static InboxEnvelopeLot Transform(InboxEnvelopeLotCreateDataContract dc)
		{
			// A null contract yields null rather than an empty entity, and the list helper
			// receives that result for each null item.
			InboxEnvelopeLot ent = null;

			if (dc != null)
			{
				ent = new InboxEnvelopeLot();

				ent.InternalUID = dc.InternalUID;
				// An Id above zero means the contract refers to a stored record, so the entity is
				// marked old. An Id of zero or less leaves it as a new entity.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.LotIdentifier = dc.LotIdentifier;
                ent.LotNumber = dc.LotNumber;
                ent.LotName = dc.LotName;
				// Optional values are copied only when set, so an unset one keeps the new entity's
				// default instead of being overwritten with null.
				if( dc.TotalValue.HasValue) {
				 ent.TotalValue = dc.TotalValue;	
				}

				if( dc.AcceptanceState.HasValue) {
				// The state goes through its own Transform overload, called only when a value is
				// present.
				ent.AcceptanceState = Transform(dc.AcceptanceState);
				}

				if( dc.LotIndex.HasValue) {
				 ent.LotIndex = dc.LotIndex;	
				}

				if( dc.LotAssessmentState.HasValue) {
				ent.LotAssessmentState = Transform(dc.LotAssessmentState);
				}

				// Id is copied unconditionally, after MarkOld has already decided from the same
				// value whether the entity is old.
				ent.Id = dc.Id;
                
				if( dc.InboxEnvelopeLotsId.HasValue) {
				 ent.InboxEnvelopeLotsId = dc.InboxEnvelopeLotsId;	
				}

			}

			return ent;
		}

		/// <summary>
		/// Method used to transform CustomListDataContract InboxEnvelopeLotCreateDataContract into List InboxEnvelopeLot
		/// </summary>
		/// <param name="dcs">The CustomListDataContract InboxEnvelopeLotCreateDataContract to be transformed</param>
		/// <returns>List InboxEnvelopeLot</returns>
		public static EntityList<InboxEnvelopeLot> Transform(CustomListDataContract<InboxEnvelopeLotCreateDataContract> dcs) {
			// Each contract goes through the matching single-item Transform, so the new-or-old
			// rule applies to every item.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Method used to transform SuspensionReason into SuspensionReasonUpdateDataContract
		/// </summary>
		/// <param name="ent">The SuspensionReason to be transformed</param>
		/// <returns>SuspensionReasonUpdateDataContract</returns>
		public static SuspensionReasonUpdateDataContract TransformToUpdateAttributeGroup(SuspensionReason ent)
		{
			SuspensionReasonUpdateDataContract dc = null;

			if (ent != null)
			{
			    dc = new SuspensionReasonUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only from entity to contract, and the reverse Transform
				// methods do not set them back.
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.Reason != null) {
				dc.Reason = ent.Reason;
				}

				if (ent.FinishDate.HasValue) {
				dc.FinishDate = ent.FinishDate;
				}

				if (ent.IsFinished.HasValue) {
				dc.IsFinished = ent.IsFinished;
				}

				
				// ReceiptId is copied only when set, the same as the other optional values.
				if (ent.ReceiptId != null) {
				 dc.ReceiptId = ent.ReceiptId;
			
				}
				// Id and VersionNumber are copied even when unset, so the contract always carries
				// the entity's identity and version.
				dc.Id = ent.Id;
                
				if (ent.ProcedureRequestSuspensionsId.HasValue) {
				dc.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
				}

				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Method used to transform the collection of SuspensionReason into a collection of SuspensionReasonUpdateDataContract
		/// </summary>
		/// <param name="ents">Collection of SuspensionReason</param>
		/// <returns>Collection of SuspensionReasonUpdateDataContract</returns>
		 public static CustomListDataContract<SuspensionReasonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SuspensionReason> ents) {
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

				/// <summary>
		/// Method used to transform SuspensionReasonUpdateDataContract into SuspensionReason
		/// </summary>
		/// <param name="dc">The SuspensionReasonUpdateDataContract to be transformed</param>
		/// <returns>SuspensionReason</returns>
		public static SuspensionReason Transform(SuspensionReasonUpdateDataContract dc)
		{
			SuspensionReason ent = null;

			if (dc != null)
			{
				ent = new SuspensionReason();

				ent.InternalUID = dc.InternalUID;
				// The same rule applies here: a positive Id marks the rebuilt entity as old before
				// its fields are filled.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				if( dc.Reason != null) {
				ent.Reason  = dc.Reason;	
				}

				if( dc.FinishDate.HasValue) {
				ent.FinishDate = dc.FinishDate;	
				}

				if( dc.IsFinished.HasValue) {
				ent.IsFinished = dc.IsFinished;	
				}

								// ReceiptId is nullable on this contract and copied only when it
								// has a value.
								if( dc.ReceiptId.HasValue) {
					ent.ReceiptId = dc.ReceiptId;
									}
				ent.Id = dc.Id;
                
				if( dc.ProcedureRequestSuspensionsId.HasValue) {
				 ent.ProcedureRequestSuspensionsId = dc.ProcedureRequestSuspensionsId;	
				}

				// VersionNumber is copied unconditionally so the rebuilt entity keeps the version
				// sent in the contract.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Method used to transform CustomListDataContract SuspensionReasonUpdateDataContract into List SuspensionReason
		/// </summary>
		/// <param name="dcs">The CustomListDataContract SuspensionReasonUpdateDataContract to be transformed</param>
		/// <returns>List SuspensionReason</returns>
		public static EntityList<SuspensionReason> Transform(CustomListDataContract<SuspensionReasonUpdateDataContract> dcs) {
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Method used to transform AssessmentPhase into AssessmentPhaseCreateDataContract
		/// </summary>
		/// <param name="ent">The AssessmentPhase to be transformed</param>
		/// <returns>AssessmentPhaseCreateDataContract</returns>
		public static AssessmentPhaseCreateDataContract TransformToCreateAttributeGroup(AssessmentPhase ent)
		{
			AssessmentPhaseCreateDataContract dc = null;

			if (ent != null)
			{
			    dc = new AssessmentPhaseCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.TranslatedLabel != null) {
				dc.TranslatedLabel = ent.TranslatedLabel;
				}

				if (ent.LabelTranslatorKey != null) {
				dc.LabelTranslatorKey = ent.LabelTranslatorKey;
				}

				// UniqueName and UniqueIdentifier are copied even when null, unlike the optional
				// labels around them.
				dc.UniqueName = ent.UniqueName;
                
				if (ent.ReplyAssessmentChoiceUniqueName != null) {
				dc.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
				}

				if (ent.BaseState.HasValue) {
				dc.BaseState = Transform(ent.BaseState);
				}

				// The nested lists are always passed to their list overloads with no null check
				// here, so an unset list is handled by those overloads.
				dc.AssessmentPhaseChoices = Transform(ent.AssessmentPhaseChoices);
                
 				dc.AssessmentPhaseAvailableStates = Transform(ent.AssessmentPhaseAvailableStates);
                
				dc.Id = ent.Id;

				dc.UniqueIdentifier = ent.UniqueIdentifier;
                
				if (ent.ProcedureAssessmentAssessmentPhasesId.HasValue) {
				dc.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
				}

			}

			return dc;
		}

		/// <summary>
		/// Method used to transform the collection of AssessmentPhase into a collection of AssessmentPhaseCreateDataContract
		/// </summary>
		/// <param name="ents">Collection of AssessmentPhase</param>
		/// <returns>Collection of AssessmentPhaseCreateDataContract</returns>
		 public static CustomListDataContract<AssessmentPhaseCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssessmentPhase> ents) {
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

				/// <summary>
		/// Method used to transform AssessmentPhaseCreateDataContract into AssessmentPhase
		/// </summary>
		/// <param name="dc">The AssessmentPhaseCreateDataContract to be transformed</param>
		/// <returns>AssessmentPhase</returns>
		public static AssessmentPhase Transform(AssessmentPhaseCreateDataContract dc)
		{
			AssessmentPhase ent = null;

			if (dc != null)
			{
				ent = new AssessmentPhase();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the phase as old, and an Id of zero or less leaves it new.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				if( dc.TranslatedLabel != null) {
				ent.TranslatedLabel  = dc.TranslatedLabel;	
				}

				if( dc.LabelTranslatorKey != null) {
				ent.LabelTranslatorKey  = dc.LabelTranslatorKey;	
				}

				ent.UniqueName = dc.UniqueName;
                
								if( dc.ReplyAssessmentChoiceUniqueName != null) {
					ent.ReplyAssessmentChoiceUniqueName = dc.ReplyAssessmentChoiceUniqueName;
				}
				if( dc.BaseState.HasValue) {
				 ent.BaseState = Transform(dc.BaseState);	
				}

				// The nested lists are rebuilt through their own overloads, so each child follows
				// its own new-or-old rule.
				ent.AssessmentPhaseChoices = Transform(dc.AssessmentPhaseChoices);
                
				ent.AssessmentPhaseAvailableStates = Transform(dc.AssessmentPhaseAvailableStates);
                
				ent.Id = dc.Id;

				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if( dc.ProcedureAssessmentAssessmentPhasesId.HasValue) {
				 ent.ProcedureAssessmentAssessmentPhasesId = dc.ProcedureAssessmentAssessmentPhasesId;	
				}

			}

			return ent;
		}

		/// <summary>
		/// Method used to transform CustomListDataContract AssessmentPhaseCreateDataContract into List AssessmentPhase
		/// </summary>
		/// <param name="dcs">The CustomListDataContract AssessmentPhaseCreateDataContract to be transformed</param>
		/// <returns>List AssessmentPhase</returns>
		public static EntityList<AssessmentPhase> Transform(CustomListDataContract<AssessmentPhaseCreateDataContract> dcs) {
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Method used to transform ProcedureQuestionItemConnect into ProcedureQuestionItemConnectUpdateDataContract
		/// </summary>
		/// <param name="ent">The ProcedureQuestionItemConnect to be transformed</param>
		/// <returns>ProcedureQuestionItemConnectUpdateDataContract</returns>
		public static ProcedureQuestionItemConnectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureQuestionItemConnect ent)
		{
			ProcedureQuestionItemConnectUpdateDataContract dc = null;

			if (ent != null)
			{
			    dc = new ProcedureQuestionItemConnectUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// Optional fields are skipped when unset, while Id and VersionNumber below are
				// always copied.
				if (ent.ProcedureRequestId.HasValue) {
				dc.ProcedureRequestId = ent.ProcedureRequestId;
				}

				if (ent.CategoryName != null) {
				dc.CategoryName = ent.CategoryName;
				}

				if (ent.CategoryCode != null) {
				dc.CategoryCode = ent.CategoryCode;
				}

				if (ent.Unit != null) {
				dc.Unit = ent.Unit;
				}

				if (ent.Quantity != null) {
				dc.Quantity = ent.Quantity;
				}

				if (ent.CeilingPrice != null) {
				dc.CeilingPrice = ent.CeilingPrice;
				}

				dc.Id = ent.Id;
                
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Method used to transform the collection of ProcedureQuestionItemConnect into a collection of ProcedureQuestionItemConnectUpdateDataContract
		/// </summary>
		/// <param name="ents">Collection of ProcedureQuestionItemConnect</param>
		/// <returns>Collection of ProcedureQuestionItemConnectUpdateDataContract</returns>
		 public static CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureQuestionItemConnect> ents) {
			// Each item is converted by the single-item update overload above, so a null item in
			// the list becomes null.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
	}
}
