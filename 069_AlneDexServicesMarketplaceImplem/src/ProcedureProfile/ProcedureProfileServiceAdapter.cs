/*
 * Converts ProcedureProfile objects between service data contracts and domain entities, in both
 * directions, for step metadata region properties, step metadata conditions, procedure profile
 * catalogs and the dates-to-process record. Each single-object Transform overload builds a new
 * target, copies fields one by one, and hands nested values (conditions, rules, state, previous
 * builds, condition type) to whichever other Transform overload matches their type. List overloads
 * pass every element to the single-object overload through the base class helpers.
 * Contract-to-entity methods flag records with a positive Id through MarkOld and copy
 * VersionNumber. Entity-to-contract methods copy audit fields through SOAAdapter instead.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Repositories;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.QueryParameter;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

using Fenlalio.ReferenceData.Services.Implementation;
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null for a null contract. Otherwise the new entity is flagged as existing when
		/// dc.Id is positive: dc.Id = 7 calls MarkOld and ends with ent.Id = 7, while dc.Id = 0
		/// skips MarkOld and leaves the entity in its new state with Id 0.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionPropertyDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				// Optional values are copied only when the contract carries them, so a null in the
				// contract leaves the entity's own initial value in place instead of overwriting
				// it.
				if (dc.Visible != null)
					ent.Visible = dc.Visible;
				if (dc.Required != null)
					ent.Required = dc.Required;
				if (dc.Editable != null)
					ent.Editable = dc.Editable;
				if (dc.DefaultValue != null)
					ent.DefaultValue = dc.DefaultValue;
				if (dc.SemiRequired != null)
					ent.SemiRequired = dc.SemiRequired;
				// Condition and rule collections are converted element by element through the list
				// overload that matches their type, not assigned directly, so the entity holds
				// entity objects rather than contracts.
				if(dc.RequiredConditions != null)
					ent.RequiredConditions = Transform(dc.RequiredConditions);
				if(dc.VisibleConditions != null)
					ent.VisibleConditions = Transform(dc.VisibleConditions);
				// RestrictListValues gets a fresh CustomList filled from the contract's Items.
				// HasMoreEntities is carried over so the entity still knows the list was only a
				// partial page.
				if(dc.RestrictListValues != null) {
					ent.RestrictListValues = new CustomList<string>();
					ent.RestrictListValues.HasMoreEntities = dc.RestrictListValues.HasMoreEntities;
					ent.RestrictListValues.AddRange(dc.RestrictListValues.Items);
				}
				if(dc.SpecificRules != null)
					ent.SpecificRules = Transform(dc.SpecificRules);
				if(dc.DefaultValueRules != null)
					ent.DefaultValueRules = Transform(dc.DefaultValueRules);
				// Id is assigned only after the MarkOld check. That check reads dc.Id rather than
				// ent.Id, so moving this assignment does not change the outcome.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts a contract list to an entity list by running the single-object overload above
		/// on each element. Null and empty-list handling is left to the base helper.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionPropertyDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionPropertyDataContract>(dcs, (dc) => Transform(dc));
		}

		/// <summary>
		/// Converts an entity list of conditions to a contract list, one element at a time through
		/// the entity-to-contract overload below.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition>(ents, (ent) => Transform(ent));
		}

		/// <summary>
		/// Returns null for a null entity. SOAAdapter receives both objects and fills the
		/// contract's audit fields from the entity. No MarkOld or VersionNumber step is needed in
		/// this direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ArgumentName = ent.ArgumentName;
				if (ent.ArgumentValue != null)
					dc.ArgumentValue = ent.ArgumentValue;
				// ConditionType is converted by the Transform overload for its type, and only when
				// present. A missing type leaves the contract's value untouched.
				if (ent.ConditionType != null)
					dc.ConditionType = Transform(ent.ConditionType);
				dc.Id = ent.Id;
			}
			return dc;
		}

		public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract>(dcs, (dc) => Transform(dc));
		}

		/// <summary>
		/// Mirrors the entity-to-contract overload above: the entity is marked old when dc.Id &gt;
		/// 0, ConditionType is converted only when present, and VersionNumber comes from the
		/// contract.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataCondition();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ArgumentName = dc.ArgumentName;
				if (dc.ArgumentValue != null)
					ent.ArgumentValue = dc.ArgumentValue;
				if (dc.ConditionType != null)
					ent.ConditionType = Transform(dc.ConditionType);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Catalog list counterpart of the other list overloads; each entity goes through the
		/// catalog overload below.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog>(ents, (ent) => Transform(ent));
		}

		/// <summary>
		/// Returns null for a null entity; otherwise it copies the catalog's identity, build and
		/// revision fields, with audit fields set through SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueName = ent.UniqueName;
				dc.Name = ent.Name;
				dc.Label = ent.Label;
				dc.CatalogVersion = ent.CatalogVersion;
				if (ent.DocumentsCatalogVersion != null)
					dc.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
				dc.BuildNumber = ent.BuildNumber;
				dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
				dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
				dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
				dc.ConfigurationFileId = ent.ConfigurationFileId;
				// State is passed to its Transform overload without a null check, unlike the
				// optional fields around it, so that overload receives a null State as it is.
				dc.State = Transform(ent.State);
				// PreviousBuilds is converted as a whole list through the list overload for its
				// type, and only when the entity has one.
				if (ent.PreviousBuilds != null)
					dc.PreviousBuilds = Transform(ent.PreviousBuilds);
				dc.MarketCode = ent.MarketCode;
				if (ent.ProcedureTypeValidationUniqueName != null)
					dc.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
				if (ent.DisplayInPublicSearch != null)
					dc.DisplayInPublicSearch = ent.DisplayInPublicSearch;
				dc.Id = ent.Id;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
		}

		/// <summary>
		/// Applies the catalog contract-to-entity overload below to each element of the contract
		/// list.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract>(dcs, (dc) => Transform(dc));
		}

		/// <summary>
		/// Same pattern as the other contract-to-entity overloads. For example, a contract with Id
		/// 12 produces an entity marked old with Id 12 and the contract's VersionNumber.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.UniqueName = dc.UniqueName;
				ent.Name = dc.Name;
				ent.Label = dc.Label;
				ent.CatalogVersion = dc.CatalogVersion;
				if (dc.DocumentsCatalogVersion != null)
					ent.DocumentsCatalogVersion = dc.DocumentsCatalogVersion;
				ent.BuildNumber = dc.BuildNumber;
				ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
				ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
				ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
				ent.ConfigurationFileId = dc.ConfigurationFileId;
				// State is converted without a null check here too, mirroring the
				// entity-to-contract direction.
				ent.State = Transform(dc.State);
				if (dc.PreviousBuilds != null)
					ent.PreviousBuilds = Transform(dc.PreviousBuilds);
				ent.MarketCode = dc.MarketCode;
				if (dc.ProcedureTypeValidationUniqueName != null)
					ent.ProcedureTypeValidationUniqueName = dc.ProcedureTypeValidationUniqueName;
				if (dc.DisplayInPublicSearch != null)
					ent.DisplayInPublicSearch = dc.DisplayInPublicSearch;
				ent.Id = dc.Id;
				ent.DefaultLanguage = dc.DefaultLanguage;
				// VersionNumber is copied only in this direction; the entity-to-contract catalog
				// overload has no matching step.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Returns null for a null entity. Mapping and DefaultLabel are always copied, while
		/// RequestUniqueName and OpeningEnvelopeIndex are copied only when the entity has a value
		/// for them.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDatesToProcessDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDatesToProcessDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDatesToProcessDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Mapping = ent.Mapping;
				if (ent.RequestUniqueName != null)
					dc.RequestUniqueName = ent.RequestUniqueName;
				dc.DefaultLabel = ent.DefaultLabel;
				if (ent.OpeningEnvelopeIndex != null)
					dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
				dc.Id = ent.Id;
			}
			return dc;
		}
	}
}
