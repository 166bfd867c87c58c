/*
 * Converts procedure profile entities to and from their service data contracts for one attribute
 * group each of catalog search attribute groups, specific working hours, default value rules,
 * region grid columns and profile instances. Most groups have four methods: a single-item
 * entity-to-contract converter, a list version that hands that converter to the shared generic
 * list helper, a single-item contract-to-entity converter, and its list version. The single-item
 * converters return null for null input, copy optional members only when they are present, and
 * pass nested members to other Transform overloads or, for a team, to
 * ProcedureTeamsServiceAdapter. Only the entity-to-contract direction copies audit fields.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
		#region Attribute Group TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup Functions
		public static CustomListDataContract<ProcedureProfileCatalogSearchAttributeGroupDataContract> TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup(CustomList<ProcedureProfileCatalogSearchAttributeGroup> attGrps)
		{
			// The catalog search group has only this list form here; it passes the same-named
			// method group to the generic helper, which applies it to each item of attGrps.
			return TransformEntityListToDataContractList<ProcedureProfileCatalogSearchAttributeGroupDataContract, ProcedureProfileCatalogSearchAttributeGroup>(attGrps, TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup);
		}
		#endregion


		#region Attribute Group TransformToCreateAttributeGroup Functions
		public static StepMetaDataSpecificWorkingHoursCreateDataContract TransformToCreateAttributeGroup(StepMetaDataSpecificWorkingHours ent)
		{
			StepMetaDataSpecificWorkingHoursCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new StepMetaDataSpecificWorkingHoursCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go from entity to contract only; the matching Transform for this
				// contract does not restore them, so they do not survive a round trip through
				// these two methods.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.StartTime = ent.StartTime;
				dc.EndTime = ent.EndTime;
				dc.DefaultHour = ent.DefaultHour;
				// SpecificWorkingDays is converted without a null check, unlike the guarded
				// members further down, so a null value is passed straight to the nested Transform
				// overload.
				dc.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
				dc.Id = ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<StepMetaDataSpecificWorkingHoursCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataSpecificWorkingHours> ents)
		{
			return TransformEntityListToDataContractList<StepMetaDataSpecificWorkingHoursCreateDataContract, StepMetaDataSpecificWorkingHours>(ents, TransformToCreateAttributeGroup);
		}

		public static StepMetaDataSpecificWorkingHours Transform(StepMetaDataSpecificWorkingHoursCreateDataContract dc)
		{
			StepMetaDataSpecificWorkingHours ent = null;
			if(dc != null)
			{
				ent = new StepMetaDataSpecificWorkingHours();

				ent.InternalUID = dc.InternalUID;

				// A positive Id is the only signal of an already persisted record: Id 12 calls
				// MarkOld, while Id 0 or a negative value leaves the entity in the state its
				// constructor gave it.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.StartTime = dc.StartTime;
				ent.EndTime = dc.EndTime;
				ent.DefaultHour = dc.DefaultHour;
				ent.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
				// Id is copied after the MarkOld decision, which reads Id from the contract rather
				// than from the entity.
				ent.Id = dc.Id;
			}
			return ent;
		}

		public static EntityList<StepMetaDataSpecificWorkingHours> Transform(CustomListDataContract<StepMetaDataSpecificWorkingHoursCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<StepMetaDataSpecificWorkingHours, StepMetaDataSpecificWorkingHoursCreateDataContract>(dcs, Transform);
		}

		#endregion


		#region Attribute Group TransformToUpdateAttributeGroup Functions
		public static StepMetaDataDefaultValueRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDefaultValueRule ent)
		{
			StepMetaDataDefaultValueRuleUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new StepMetaDataDefaultValueRuleUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Value = ent.Value;
				// When ValueSetConditions is null, dc.ValueSetConditions is never assigned and
				// keeps whatever value the contract's constructor gave it, instead of being passed
				// to Transform.
				if(ent.ValueSetConditions != null)
				{
					dc.ValueSetConditions = Transform(ent.ValueSetConditions);
				}
				dc.Id = ent.Id;
				// VersionNumber is carried only by the update contract; the create-contract
				// converters in this file do not copy it.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<StepMetaDataDefaultValueRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataDefaultValueRule> ents)
		{
			return TransformEntityListToDataContractList<StepMetaDataDefaultValueRuleUpdateDataContract, StepMetaDataDefaultValueRule>(ents, TransformToUpdateAttributeGroup);
		}

		public static StepMetaDataDefaultValueRule Transform(StepMetaDataDefaultValueRuleUpdateDataContract dc)
		{
			StepMetaDataDefaultValueRule ent = null;
			if(dc != null)
			{
				ent = new StepMetaDataDefaultValueRule();

				ent.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Value = dc.Value;
				// This mirrors the guard on the way out, so a contract with no conditions yields
				// an entity whose ValueSetConditions is left at its constructed value.
				if(dc.ValueSetConditions != null)
				{
					// The conditions list is converted by the Transform overload chosen by its
					// type.
					ent.ValueSetConditions = Transform(dc.ValueSetConditions);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<StepMetaDataDefaultValueRule> Transform(CustomListDataContract<StepMetaDataDefaultValueRuleUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<StepMetaDataDefaultValueRule, StepMetaDataDefaultValueRuleUpdateDataContract>(dcs, Transform);
		}

		#endregion


		#region Attribute Group TransformToCreateAttributeGroup Functions
		public static StepMetaDataRegionGridColumnCreateDataContract TransformToCreateAttributeGroup(StepMetaDataRegionGridColumn ent)
		{
			StepMetaDataRegionGridColumnCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new StepMetaDataRegionGridColumnCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// ColumnName is a nullable value; it is converted only when HasValue is true,
				// otherwise the contract member keeps its default.
				if(ent.ColumnName.HasValue)
				{
					dc.ColumnName = Transform(ent.ColumnName);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<StepMetaDataRegionGridColumnCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataRegionGridColumn> ents)
		{
			return TransformEntityListToDataContractList<StepMetaDataRegionGridColumnCreateDataContract, StepMetaDataRegionGridColumn>(ents, TransformToCreateAttributeGroup);
		}

		public static StepMetaDataRegionGridColumn Transform(StepMetaDataRegionGridColumnCreateDataContract dc)
		{
			StepMetaDataRegionGridColumn ent = null;
			if(dc != null)
			{
				ent = new StepMetaDataRegionGridColumn();

				ent.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				// The same HasValue guard as the entity-to-contract direction, so a missing column
				// name stays missing in both directions.
				if(dc.ColumnName.HasValue)
				{
					ent.ColumnName = Transform(dc.ColumnName);
				}
				ent.Id = dc.Id;
			}
			return ent;
		}

		public static EntityList<StepMetaDataRegionGridColumn> Transform(CustomListDataContract<StepMetaDataRegionGridColumnCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<StepMetaDataRegionGridColumn, StepMetaDataRegionGridColumnCreateDataContract>(dcs, Transform);
		}

		#endregion


		#region Attribute Group TransformToCreateAttributeGroup Functions
		public static ProcedureProfileInstanceCreateDataContract TransformToCreateAttributeGroup(ProcedureProfileInstance ent)
		{
			ProcedureProfileInstanceCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new ProcedureProfileInstanceCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Both originator identifiers are assigned only when not null, so a null on the
				// entity leaves the contract field as its constructor set it.
				if(ent.OriginatorDossierUniqueIdentifier != null)
				{
					dc.OriginatorDossierUniqueIdentifier = ent.OriginatorDossierUniqueIdentifier;
				}
				if(ent.OriginatorBudgetUniqueIdentifier != null)
				{
					dc.OriginatorBudgetUniqueIdentifier = ent.OriginatorBudgetUniqueIdentifier;
				}
				// OriginSide and State are converted without a presence check, through Transform
				// overloads picked by their types.
				dc.OriginSide = Transform(ent.OriginSide);
				dc.Label = ent.Label;
				dc.CatalogName = ent.CatalogName;
				dc.CatalogVersion = ent.CatalogVersion;
				dc.State = Transform(ent.State);
				if(ent.Team != null)
				{
					// The team is mapped by the procedure teams adapter, not by this class, and
					// only when one is set.
					dc.Team = ProcedureTeamsServiceAdapter.Transform(ent.Team);
				}
				dc.BusinessItemConfigurationUniqueName = ent.BusinessItemConfigurationUniqueName;
				dc.CompanyCode = ent.CompanyCode;
				// InitialBusinessOperationFilter is nullable and is copied as is when it has a
				// value; without one the contract keeps its default.
				if(ent.InitialBusinessOperationFilter.HasValue)
				{
					dc.InitialBusinessOperationFilter = ent.InitialBusinessOperationFilter;
				}
				dc.Id = ent.Id;
				// UniqueIdentifier travels with Id, so the contract keeps both the numeric key and
				// the unique identifier.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}

		public static CustomListDataContract<ProcedureProfileInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureProfileInstance> ents)
		{
			return TransformEntityListToDataContractList<ProcedureProfileInstanceCreateDataContract, ProcedureProfileInstance>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Reverses TransformToCreateAttributeGroup for profile instances; it does not copy audit
		/// fields, but it uses the same presence checks on the originator identifiers, the team and
		/// the initial filter.
		/// </summary>
		public static ProcedureProfileInstance Transform(ProcedureProfileInstanceCreateDataContract dc)
		{
			ProcedureProfileInstance ent = null;
			if(dc != null)
			{
				ent = new ProcedureProfileInstance();

				ent.InternalUID = dc.InternalUID;

				// As in the other converters, only a positive Id leads to MarkOld; a create
				// contract with Id 0 yields an entity left as constructed.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				if(dc.OriginatorDossierUniqueIdentifier != null)
				{
					ent.OriginatorDossierUniqueIdentifier = dc.OriginatorDossierUniqueIdentifier;
				}
				if(dc.OriginatorBudgetUniqueIdentifier != null)
				{
					ent.OriginatorBudgetUniqueIdentifier = dc.OriginatorBudgetUniqueIdentifier;
				}
				ent.OriginSide = Transform(dc.OriginSide);
				ent.Label = dc.Label;
				ent.CatalogName = dc.CatalogName;
				ent.CatalogVersion = dc.CatalogVersion;
				ent.State = Transform(dc.State);
				if(dc.Team != null)
				{
					// The contract's team is turned back into an entity by the procedure teams
					// adapter.
					ent.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
				}
				ent.BusinessItemConfigurationUniqueName = dc.BusinessItemConfigurationUniqueName;
				ent.CompanyCode = dc.CompanyCode;
				if(dc.InitialBusinessOperationFilter.HasValue)
				{
					ent.InitialBusinessOperationFilter = dc.InitialBusinessOperationFilter;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return ent;
		}

		#endregion
	}
}
