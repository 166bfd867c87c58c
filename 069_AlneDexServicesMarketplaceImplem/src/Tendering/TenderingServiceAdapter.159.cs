/*
 * Converts two tendering record kinds, a published bidders/replies list and a comparative
 * analysis, between service data contracts and business entities, in both directions. Each
 * single-item converter returns null for null input. Otherwise it builds a fresh target, copies
 * InternalUID and then copies fields one by one. Null references and empty nullables are skipped,
 * so the target keeps what its constructor set. The list overloads pass the single-item converter
 * to base-class helpers. Nested details and the DecisionLevel and BaseState values go through
 * other Transform overloads of this partial class, chosen by argument type.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///<summary> 
	/// Class with the methods to transform data from the service layer to the business layer and vice-versa.
	///</summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		//Base Tranformers.

		#region ProcedureBiddersRepliesListToPublishCreateDataContract

		public static ProcedureBiddersRepliesListToPublishCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListToPublish ent)
		{
			// Stays null when ent is null, so a null entity yields a null contract rather than an
			// empty one.
			ProcedureBiddersRepliesListToPublishCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ProcedureBiddersRepliesListToPublishCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this entity-to-contract direction; the reverse
				// Transform below has no matching step.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Assigned only when the nullable holds a value; an empty ListVersion leaves
				// whatever the new contract's constructor set.
				if (ent.ListVersion.HasValue) dc.ListVersion = ent.ListVersion;
				// Each nested detail is converted by the Transform overload matching its type, and
				// a null detail is simply left unset on the contract.
				if (ent.BiddersListDetail != null) dc.BiddersListDetail = Transform(ent.BiddersListDetail);
				if (ent.RepliesListDetail != null) dc.RepliesListDetail = Transform(ent.RepliesListDetail);
				if (ent.BiddersRepliesList != null) dc.BiddersRepliesList = Transform(ent.BiddersRepliesList);
				
				// Copied without a check, so an Id of 0 passes through and later decides, on the
				// way back, that the entity is treated as new.
				dc.Id = ent.Id;
				if (ent.ProcedureRequestBiddersRepliesListId.HasValue) dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;

			}
			return dc;
		}

		public static CustomListDataContract<ProcedureBiddersRepliesListToPublishCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublish> ents)
		{
			// The method group resolves to the single-entity overload above, which the base helper
			// applies to each item.
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		public static ProcedureBiddersRepliesListToPublish Transform(ProcedureBiddersRepliesListToPublishCreateDataContract dc)
		{
			ProcedureBiddersRepliesListToPublish ent = null;
			if (dc != null)
			{
				ent = new ProcedureBiddersRepliesListToPublish();
				ent.InternalUID = dc.InternalUID;
				// For example, dc.Id = 42 calls MarkOld so the entity counts as existing, while
				// dc.Id = 0 or a negative value leaves the state the constructor gave it.
				if ( dc.Id > 0 )    //In Delta load we receive entities with the Id defined and indicator of IsNew in InternalUID
					ent.MarkOld();
				if (dc.ListVersion.HasValue) ent.ListVersion = dc.ListVersion;
				if (dc.BiddersListDetail != null) ent.BiddersListDetail = Transform(dc.BiddersListDetail);
				if (dc.RepliesListDetail != null) ent.RepliesListDetail = Transform(dc.RepliesListDetail);
				if (dc.BiddersRepliesList != null) ent.BiddersRepliesList = Transform(dc.BiddersRepliesList);
				
				// The MarkOld check above reads dc.Id, not ent.Id, so assigning Id after it does
				// not change that decision.
				ent.Id = dc.Id;
				if (dc.ProcedureRequestBiddersRepliesListId.HasValue) ent.ProcedureRequestBiddersRepliesListId = dc.ProcedureRequestBiddersRepliesListId;

			}
			return ent;
		}

		public static EntityList<ProcedureBiddersRepliesListToPublish> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishCreateDataContract> dcs)
		{
			// List counterpart of the converter above; each contract is turned into an entity and
			// collected into an EntityList.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		#endregion

		#region ComparativeAnalysisUpdateDataContract

		public static ComparativeAnalysisUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysis ent)
		{
			ComparativeAnalysisUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ComparativeAnalysisUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// UnderCreationProcess, ChildLineCount and InvalidatedByAmendment are copied with
				// no check, so the entity's value, default or not, always overwrites the
				// contract's.
				dc.UnderCreationProcess = ent.UnderCreationProcess;
				if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				if (ent.Name != null) dc.Name = ent.Name;
				if (ent.Comments != null) dc.Comments = ent.Comments;
				if (ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;
				if (ent.BudgetUniqueIdentifier != null) dc.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
				if (ent.BudgetGroupUniqueIdentifier != null) dc.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
				// DecisionLevel is converted through another Transform overload rather than
				// assigned directly, and only when it has a value; BaseState below follows the
				// same pattern.
				if (ent.DecisionLevel.HasValue) dc.DecisionLevel = Transform(ent.DecisionLevel);
				if (ent.FirstChildIdentifier != null) dc.FirstChildIdentifier = ent.FirstChildIdentifier;
				dc.ChildLineCount = ent.ChildLineCount;
				if (ent.BaseState.HasValue) dc.BaseState = Transform(ent.BaseState);
				if (ent.IsBudgetComparativeAnalysis.HasValue) dc.IsBudgetComparativeAnalysis = ent.IsBudgetComparativeAnalysis;
				dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				if (ent.ExportableOnConnect.HasValue) dc.ExportableOnConnect = ent.ExportableOnConnect;
				if (ent.IsAutoGeneratedComparativeAnalysis.HasValue) dc.IsAutoGeneratedComparativeAnalysis = ent.IsAutoGeneratedComparativeAnalysis;
				if (ent.ComparativeAnalysisWasEdited.HasValue) dc.ComparativeAnalysisWasEdited = ent.ComparativeAnalysisWasEdited;
				
				dc.Id = ent.Id;
				if (ent.PPI != null) dc.PPI = ent.PPI;
				if (ent.Reference != null) dc.Reference = ent.Reference;
				// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied
				// unconditionally, unlike the guarded fields around them.
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;
				if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
				if (ent.DocumentDateTime.HasValue) dc.DocumentDateTime = ent.DocumentDateTime;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
		}

		public static CustomListDataContract<ComparativeAnalysisUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComparativeAnalysis> ents)
		{
			// Applies the single-entity update converter above to each item via the base helper.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		public static ComparativeAnalysis Transform(ComparativeAnalysisUpdateDataContract dc)
		{
			ComparativeAnalysis ent = null;
			if (dc != null)
			{
				ent = new ComparativeAnalysis();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the other contract-to-entity converter: only a positive Id marks
				// the entity as already existing.
				if ( dc.Id > 0 )    //In Delta load we receive entities with the Id defined and indicator of IsNew in InternalUID
					ent.MarkOld();
				ent.UnderCreationProcess = dc.UnderCreationProcess;
				if (dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if (dc.Name != null) ent.Name = dc.Name;
				if (dc.Comments != null) ent.Comments = dc.Comments;
				if (dc.LotIdentifier != null) ent.LotIdentifier = dc.LotIdentifier;
				if (dc.BudgetUniqueIdentifier != null) ent.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				if (dc.BudgetGroupUniqueIdentifier != null) ent.BudgetGroupUniqueIdentifier = dc.BudgetGroupUniqueIdentifier;
				// The reverse overload of the DecisionLevel conversion used when building the
				// contract; an empty value leaves the entity's default.
				if (dc.DecisionLevel.HasValue) ent.DecisionLevel = Transform(dc.DecisionLevel);
				if (dc.FirstChildIdentifier != null) ent.FirstChildIdentifier = dc.FirstChildIdentifier;
				ent.ChildLineCount = dc.ChildLineCount;
				if (dc.BaseState.HasValue) ent.BaseState = Transform(dc.BaseState);
				if (dc.IsBudgetComparativeAnalysis.HasValue) ent.IsBudgetComparativeAnalysis = dc.IsBudgetComparativeAnalysis;
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if (dc.ExportableOnConnect.HasValue) ent.ExportableOnConnect = dc.ExportableOnConnect;
				if (dc.IsAutoGeneratedComparativeAnalysis.HasValue) ent.IsAutoGeneratedComparativeAnalysis = dc.IsAutoGeneratedComparativeAnalysis;
				if (dc.ComparativeAnalysisWasEdited.HasValue) ent.ComparativeAnalysisWasEdited = dc.ComparativeAnalysisWasEdited;
				
				// Id is copied even when it is 0, so a new entity keeps Id 0 while its state stays
				// unmarked.
				ent.Id = dc.Id;
				if (dc.PPI != null) ent.PPI = dc.PPI;
				if (dc.Reference != null) ent.Reference = dc.Reference;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime.HasValue) ent.DocumentDateTime = dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// VersionNumber is copied as received with no check, so the contract's value
				// replaces whatever the new entity held.
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent;
		}
		#endregion

	}
}
