/*
 * Converts four kinds of tendering records between their entity form and their service
 * data-contract form, in both directions and for single items or whole lists. Entity-to-contract
 * methods copy InternalUID, let SOAAdapter fill the audit fields, and then copy the record's own
 * fields. Contract-to-entity methods copy InternalUID, call MarkOld when the incoming Id is
 * positive, and set VersionNumber explicitly. Nullable and reference fields are assigned only when
 * the source holds a value, so an empty source leaves the target's own default in place. Each list
 * overload hands the matching single-item Transform to a base-class helper.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{




	/// <summary>
	/// Returns null for a null entity; otherwise builds a new contract, so the caller's entity is
	/// never modified.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect ent)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract dc = null;
		if (ent != null)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract();
			dc.InternalUID = ent.InternalUID;
			// Audit fields are filled before the record's own fields, right after InternalUID.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			// A null Description is skipped rather than copied, whereas FileName, UploadBy and
			// UniqueIdentifier below are assigned even when null.
			if (ent.Description != null)
			   dc.Description = ent.Description;
			dc.FileName = ent.FileName;
			dc.UploadBy = ent.UploadBy;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Id = ent.Id;

		}
		return dc;
	}
	
	/// <summary>
	/// The Transform method group passed here resolves to the single-entity overload whose
	/// signature fits the delegate the base helper expects, so each element goes through the method
	/// above.
	/// </summary>
	public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> ents) 
	{
		return TransformEntityListToDataContractList(ents, Transform);
	}

	/// <summary>
	/// Reverse mapping: a null contract yields a null entity, and a non-null one always produces a
	/// freshly created entity.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect ent = null;
		if (dc != null)
		{
			ent = new AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect();
			ent.InternalUID = dc.InternalUID;
			// The test reads dc.Id because ent.Id has not been assigned yet; for example Id 42
			// calls MarkOld, while Id 0 or a negative value leaves the entity in its newly
			// constructed state.
			if (dc.Id > 0)
				ent.MarkOld();

			if (dc.Description != null)
			   ent.Description = dc.Description;
			ent.FileName = dc.FileName;
			ent.UploadBy = dc.UploadBy;
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			ent.Id = dc.Id;
			// Only this direction copies VersionNumber explicitly; the entity-to-contract method
			// above does not assign it by name.
			ent.VersionNumber = dc.VersionNumber;

		}
		return ent;
	}
	
	/// <summary>
	/// Same delegation as the entity list overload, but through the base helper that builds an
	/// EntityList.
	/// </summary>
	public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract> dcs)
	{
		return TransformDataContractListToEntityList(dcs, Transform);
	}


	/// <summary>
	/// LotList carries nothing beyond the audit fields, Identifier and Id, and all of them are
	/// copied without null checks.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract Transform(AlneDex.Entities.Marketplace.Tendering.LotList ent)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract dc = null;
		if (ent != null)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.Identifier = ent.Identifier;
			dc.Id = ent.Id;

		}
		return dc;
	}
	
	public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.LotList> ents) 
	{
		return TransformEntityListToDataContractList(ents, Transform);
	}

	/// <summary>
	/// Follows the same pattern as the other contract-to-entity methods: MarkOld for a positive Id,
	/// then the fields, then VersionNumber.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.LotList Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.LotList ent = null;
		if (dc != null)
		{
			ent = new AlneDex.Entities.Marketplace.Tendering.LotList();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
				ent.MarkOld();

			ent.Identifier = dc.Identifier;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;

		}
		return ent;
	}
	
	public static EntityList<AlneDex.Entities.Marketplace.Tendering.LotList> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract> dcs)
	{
		return TransformDataContractListToEntityList(dcs, Transform);
	}


	/// <summary>
	/// Nullable values such as EstimatedOpeningDateTime and Index are copied only when HasValue is
	/// true, so a null on the entity leaves the contract's default untouched.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig ent)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigDataContract dc = null;
		if (ent != null)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if (ent.Label != null)
			   dc.Label = ent.Label;
			if (ent.TranslatedLabel != null)
			   dc.TranslatedLabel = ent.TranslatedLabel;
			if (ent.EstimatedOpeningDateTime.HasValue)
			   dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
			// The envelope helper list is converted by the common adapter's own Transform instead
			// of being shared by reference, and the call is skipped when the list is null.
			if (ent.EnvelopesHelperList != null)
			   dc.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EnvelopesHelperList);
			if (ent.Index.HasValue)
			   dc.Index = ent.Index;
			// OpenOnlyAfterPreviousPhases is copied unconditionally, so false on the source always
			// becomes false on the target.
			dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
			dc.Id = ent.Id;
			// Each of the three optional configuration ids is checked on its own, so any
			// combination of them, including none, passes through as found.
			if (ent.ProcedureRequestOpeningPhasesConfigurationId.HasValue)
				dc.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
			if (ent.NegotiationRequestOpeningPhasesConfigurationId.HasValue)
				dc.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
			if (ent.RequestAmendmentOpeningPhasesConfigurationId.HasValue)
				dc.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;

		}
		return dc;
	}
	
	public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> ents) 
	{
		return TransformEntityListToDataContractList(ents, Transform);
	}

	/// <summary>
	/// Mirrors the entity-to-contract method field for field, adding the MarkOld check and
	/// VersionNumber.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig ent = null;
		if (dc != null)
		{
			ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
				ent.MarkOld();

			if (dc.Label != null)
			   ent.Label = dc.Label;
			if (dc.TranslatedLabel != null)
			   ent.TranslatedLabel = dc.TranslatedLabel;
			if (dc.EstimatedOpeningDateTime.HasValue)
			   ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
			// The nested list is converted back in the opposite direction through the same common
			// adapter, again only when it is not null.
			if (dc.EnvelopesHelperList != null)
			   ent.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EnvelopesHelperList);
			if (dc.Index.HasValue)
			   ent.Index = dc.Index;
			ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
			ent.Id = dc.Id;
			if (dc.ProcedureRequestOpeningPhasesConfigurationId.HasValue)
				ent.ProcedureRequestOpeningPhasesConfigurationId = dc.ProcedureRequestOpeningPhasesConfigurationId;
			if (dc.NegotiationRequestOpeningPhasesConfigurationId.HasValue)
				ent.NegotiationRequestOpeningPhasesConfigurationId = dc.NegotiationRequestOpeningPhasesConfigurationId;
			if (dc.RequestAmendmentOpeningPhasesConfigurationId.HasValue)
				ent.RequestAmendmentOpeningPhasesConfigurationId = dc.RequestAmendmentOpeningPhasesConfigurationId;
			// VersionNumber is assigned last, after every optional field has been applied.
			ent.VersionNumber = dc.VersionNumber;

		}
		return ent;
	}
	
	public static EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigDataContract> dcs)
	{
		return TransformDataContractListToEntityList(dcs, Transform);
	}


	/// <summary>
	/// Name, LotIdentifier and DivisionIdentifier are each copied only when not null; Id is always
	/// copied.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper ent)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract dc = null;
		if (ent != null)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if (ent.Name != null)
			   dc.Name = ent.Name;
			if (ent.LotIdentifier != null)
			   dc.LotIdentifier = ent.LotIdentifier;
			if (ent.DivisionIdentifier != null)
			   dc.DivisionIdentifier = ent.DivisionIdentifier;
			dc.Id = ent.Id;

		}
		return dc;
	}
	
	/// <summary>
	/// The element conversion comes from the single-entity overload directly above, chosen by the
	/// method group.
	/// </summary>
	public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper> ents) 
	{
		return TransformEntityListToDataContractList(ents, Transform);
	}

	/// <summary>
	/// A positive dc.Id, for example 7, calls MarkOld before any fields are set, and each null
	/// string is skipped rather than copied.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper ent = null;
		if (dc != null)
		{
			ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
				ent.MarkOld();

			if (dc.Name != null)
			   ent.Name = dc.Name;
			if (dc.LotIdentifier != null)
			   ent.LotIdentifier = dc.LotIdentifier;
			if (dc.DivisionIdentifier != null)
			   ent.DivisionIdentifier = dc.DivisionIdentifier;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;

		}
		return ent;
	}
	
	/// <summary>
	/// Completes the four pairs of list conversions, relying on the base helper in the same way as
	/// the others.
	/// </summary>
	public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract> dcs)
	{
		return TransformDataContractListToEntityList(dcs, Transform);
	}

	}
}
