/*
 * Converts tendering entities (evaluation configuration items, reply data, classification options
 * and request terms) to and from their service data contracts. Each single-item Transform returns
 * null for null input and otherwise builds a new object field by field. Each list overload hands
 * its single-item overload to a base-class helper that applies it per element. Entity-to-contract
 * conversion copies audit fields through SOAAdapter. Contract-to-entity conversion marks the
 * entity as existing when its Id is positive and carries the VersionNumber across. Nested
 * collections and data sheet values are delegated to TenderingSupportServiceAdapter and
 * DataSheetServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Services.Marketplace.Implementation.Tendering{
public partial class TenderingServiceAdapter: ServiceAdapterBase
{
	/// <summary>
	/// The method group Transform resolves to the single-item overload whose signature matches the
	/// converter delegate the base helper expects.
	/// </summary>
	public static CustomListDataContract<EvaluationConfigItemDataContract> Transform(CustomList<EvaluationConfigItem> ents)
	{
		return TransformEntityListToDataContractList<EvaluationConfigItemDataContract, EvaluationConfigItem>(ents, Transform);
	}

	/// <summary>
	/// Optional fields are copied only when the contract supplies them, so an absent value leaves
	/// the entity's own default in place.
	/// </summary>
	public static EvaluationConfigItem Transform(EvaluationConfigItemDataContract dc)
	{
		EvaluationConfigItem ent = null;
		if (dc != null)
		{
			ent = new EvaluationConfigItem();
			ent.InternalUID = dc.InternalUID;
			// A positive Id means the record already exists, so MarkOld flags the entity as not
			// new. For example, Id 7 is marked old, while Id 0 stays new.
			if (dc.Id > 0)
				ent.MarkOld();

			if (dc.IsSelected.HasValue)
				ent.IsSelected = dc.IsSelected;
			if (dc.Name != null)
				ent.Name = dc.Name;
			if (dc.LotIdentifier != null)
				ent.LotIdentifier = dc.LotIdentifier;
			if (dc.DivisionIdentifier != null)
				ent.DivisionIdentifier = dc.DivisionIdentifier;
			if (dc.EvaluationSystemIdentifier != null)
				ent.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
			if (dc.EvaluationSystemName != null)
				ent.EvaluationSystemName = dc.EvaluationSystemName;
			if (dc.WeightingModelIdentifier != null)
				ent.WeightingModelIdentifier = dc.WeightingModelIdentifier;
			if (dc.DefineTieBreakingRules.HasValue)
				ent.DefineTieBreakingRules = dc.DefineTieBreakingRules;
			// The nested Variables, Scales, Criteria and TieBreakingRules lists are converted by
			// the support adapter, and only when they are non-null.
			if (dc.Variables != null)
				ent.Variables = TenderingSupportServiceAdapter.Transform(dc.Variables);
			if (dc.Scales != null)
				ent.Scales = TenderingSupportServiceAdapter.Transform(dc.Scales);
			if (dc.Criteria != null)
				ent.Criteria = TenderingSupportServiceAdapter.Transform(dc.Criteria);
			if (dc.TieBreakingRules != null)
				ent.TieBreakingRules = TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
			// Id is copied unconditionally, so a contract with Id 0 yields a new entity with Id 0.
			ent.Id = dc.Id;
			if (dc.EvaluationConfigPhaseItemsId.HasValue)
				ent.EvaluationConfigPhaseItemsId = dc.EvaluationConfigPhaseItemsId;
			// VersionNumber is copied even when zero, so the entity carries exactly the version
			// the contract holds.
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	/// <summary>
	/// Turns a contract list into an EntityList by running the contract-to-entity overload on each
	/// element.
	/// </summary>
	public static EntityList<EvaluationConfigItem> Transform(CustomListDataContract<EvaluationConfigItemDataContract> dcs)
	{
		return TransformDataContractListToEntityList<EvaluationConfigItem, EvaluationConfigItemDataContract>(dcs, Transform);
	}

	/// <summary>
	/// Builds the reply contract from the entity; returns null when the entity is null.
	/// </summary>
	public static ReplyDataDataContract Transform(ReplyData ent)
	{
		ReplyDataDataContract dc = null;
		if (ent != null)
		{
			dc = new ReplyDataDataContract ();
			dc.InternalUID = ent.InternalUID;				
			// Audit fields are filled by the shared SOA helper, not field by field here.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
			// Name and Description are copied even when null, unlike the guarded string fields of
			// the evaluation config conversion.
			dc.Name = ent.Name;
			dc.Description = ent.Description;
			if (ent.QuestionnaireLocked.HasValue)
				dc.QuestionnaireLocked = ent.QuestionnaireLocked;
			dc.Id = ent.Id;
			if (ent.HasAmendmentIconography.HasValue)
				dc.HasAmendmentIconography = ent.HasAmendmentIconography;
			// Data sheet selection and total values are converted by the data sheet adapter only
			// when present; otherwise the contract keeps its default.
			if (ent.DataSheetSelection != null)
				dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
			// The question counters are copied as stored and are not recomputed here.
			dc.TotalQuestions = ent.TotalQuestions;
			dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
			dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
			dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
			dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
			if (ent.TotalValues != null)
				dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			// Each parent link is nullable and is set only when it has a value.
			if (ent.ReplyAnalysisDataId.HasValue)
				dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;	
			if (ent.ProcedureReplyDataId.HasValue)
				dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;	
			if (ent.CatalogSupplierDataSupplierReplyDataId.HasValue)
				dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;	
			if (ent.SupplierEvaluationDataId.HasValue)
				dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;	

		}
		return dc;
	}

	public static CustomListDataContract<ReplyDataDataContract> Transform(CustomList<ReplyData> ents)
	{
		// The method group resolves to the ReplyData-to-contract overload above.
		return TransformEntityListToDataContractList<ReplyDataDataContract, ReplyData> (ents, Transform);
	}
	
	/// <summary>
	/// Mirrors the entity-to-contract conversion and adds MarkOld for positive Ids and the
	/// VersionNumber copy.
	/// </summary>
	public static ReplyData Transform(ReplyDataDataContract dc)
	{
		ReplyData ent = null;
		if (dc != null)
		{
			ent = new ReplyData();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
				ent.MarkOld();
			ent.RequestDataUniqueIdentifier = dc.RequestDataUniqueIdentifier;
			ent.Name = dc.Name;
			ent.Description = dc.Description;
			if (dc.QuestionnaireLocked.HasValue)
				ent.QuestionnaireLocked = dc.QuestionnaireLocked;
			ent.Id = dc.Id;
			if (dc.HasAmendmentIconography.HasValue)
				ent.HasAmendmentIconography = dc.HasAmendmentIconography;
			if (dc.DataSheetSelection != null)
				ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
			ent.TotalQuestions = dc.TotalQuestions;
			ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
			ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
			ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
			ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
			if (dc.TotalValues != null)
				ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.ReplyAnalysisDataId.HasValue)
				ent.ReplyAnalysisDataId = dc.ReplyAnalysisDataId;
			if (dc.ProcedureReplyDataId.HasValue)
				ent.ProcedureReplyDataId = dc.ProcedureReplyDataId;
			if (dc.CatalogSupplierDataSupplierReplyDataId.HasValue)
				ent.CatalogSupplierDataSupplierReplyDataId = dc.CatalogSupplierDataSupplierReplyDataId;
			if (dc.SupplierEvaluationDataId.HasValue)
				ent.SupplierEvaluationDataId = dc.SupplierEvaluationDataId;
			// VersionNumber is set last, after all other fields.
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	public static EntityList<ReplyData> Transform(CustomListDataContract<ReplyDataDataContract> dcs)
	{
		return TransformDataContractListToEntityList<ReplyData, ReplyDataDataContract>(dcs, Transform);
	}

	/// <summary>
	/// Copies ExternalId unconditionally; Description and the parent link are copied only when
	/// present.
	/// </summary>
	public static ClassificationOptionsDataContract Transform(ClassificationOptions ent)
	{
		ClassificationOptionsDataContract dc = null;
		if (ent != null)
		{
			dc = new ClassificationOptionsDataContract ();
			dc.InternalUID = ent.InternalUID;				
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.ExternalId = ent.ExternalId;
			if (ent.Description != null)
				dc.Description = ent.Description;
			dc.Id = ent.Id;
			if (ent.RequestExternalIntegrationDataClassificationOptionsId.HasValue)
				dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;

		}
		return dc;
	}

	public static CustomListDataContract<ClassificationOptionsDataContract> Transform(CustomList<ClassificationOptions> ents)
	{
		// The method group resolves to the ClassificationOptions-to-contract overload above.
		return TransformEntityListToDataContractList<ClassificationOptionsDataContract, ClassificationOptions> (ents, Transform);
	}
	
	/// <summary>
	/// A positive Id marks the entity old; ExternalId and Id are always copied, while Description
	/// and the parent link are copied only when present.
	/// </summary>
	public static ClassificationOptions Transform(ClassificationOptionsDataContract dc)
	{
		ClassificationOptions ent = null;
		if (dc != null)
		{
			ent = new ClassificationOptions();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
				ent.MarkOld();
			ent.ExternalId = dc.ExternalId;
			if (dc.Description != null)
				ent.Description = dc.Description;
			ent.Id = dc.Id;
			if (dc.RequestExternalIntegrationDataClassificationOptionsId.HasValue)
				ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	public static EntityList<ClassificationOptions> Transform(CustomListDataContract<ClassificationOptionsDataContract> dcs)
	{
		// Turns a classification options contract list into an EntityList by applying the overload
		// above to each element.
		return TransformDataContractListToEntityList<ClassificationOptions, ClassificationOptionsDataContract>(dcs, Transform);
	}

	/// <summary>
	/// The request terms contract carries the audit fields, the Id and, when present, the
	/// invitation message template.
	/// </summary>
	public static RequestTermsDataContract Transform(RequestTerms ent)
	{
		RequestTermsDataContract dc = null;
		if (ent != null)
		{
			dc = new RequestTermsDataContract ();
			dc.InternalUID = ent.InternalUID;				
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if (ent.InvitationMessageTemplate != null)
				dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;
			dc.Id = ent.Id;

		}
		return dc;
	}

	/// <summary>
	/// The method group resolves to the RequestTerms-to-contract overload above.
	/// </summary>
	public static CustomListDataContract<RequestTermsDataContract> Transform(CustomList<RequestTerms> ents)
	{
		return TransformEntityListToDataContractList<RequestTermsDataContract, RequestTerms> (ents, Transform);
	}
}
}
