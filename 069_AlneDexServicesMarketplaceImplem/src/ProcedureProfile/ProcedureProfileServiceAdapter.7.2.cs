/*
 * Converts a few procedure-profile entities to their service data contracts and back. Each method
 * pair returns null for null input and copies scalar fields one at a time. Nested values such as
 * enums, sets and the team go to other Transform overloads, including
 * ProcedureTeamsServiceAdapter's. Entity-to-contract methods add audit fields through
 * SetAuditFieldsInDataContract. Contract-to-entity methods skip the audit fields and instead call
 * MarkOld on the new entity when the contract's Id is positive.
 */
using AlneDex.Entities.Marketplace.Common.Enums;
using AlneDex.Entities.Marketplace.ProcedureProfile.Enums;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.Services.Marketplace.Contracts.Common.Enums;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Enums;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	 /// <summary>
	 /// Adapts three layers for the ProcedureProfileService service 
	 /// </summary>
	 public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	 {
		 #region Partial methods
		/// <summary>
		/// Maps only InternalUID, the label, unique name and default language; Id, audit and
		/// version fields are not carried. Returns null when the entity is null.
		/// </summary>
		public static ProcedureProfileCatalogSearchAttributeGroupDataContract TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup(ProcedureProfileCatalogSearchAttributeGroup ent)
        {
            ProcedureProfileCatalogSearchAttributeGroupDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureProfileCatalogSearchAttributeGroupDataContract();
                dc.InternalUID = ent.InternalUID;
				dc.Label = ent.Label;
				dc.UniqueName = ent.UniqueName;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
            return dc;
        }
		#region StepMetaDataSpecificWorkingHours
		/// <summary>
		/// Audit fields are set before the time fields. SpecificWorkingDays has no null guard here,
		/// so how a null set maps depends on the Transform overload it is passed to.
		/// </summary>
		public static StepMetaDataSpecificWorkingHoursCreateDataContract TransformToCreateAttributeGroup(StepMetaDataSpecificWorkingHours ent)
		{
			StepMetaDataSpecificWorkingHoursCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new StepMetaDataSpecificWorkingHoursCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.StartTime = ent.StartTime;
				dc.EndTime = ent.EndTime;
				dc.DefaultHour = ent.DefaultHour;
				dc.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Audit fields are not copied back. The Id check reads dc.Id because ent.Id is only
		/// assigned at the end. For example, Id 0 leaves the entity unmarked, while Id 12 triggers
		/// MarkOld.
		/// </summary>
		public static StepMetaDataSpecificWorkingHours Transform(StepMetaDataSpecificWorkingHoursCreateDataContract dc)
		{
			StepMetaDataSpecificWorkingHours ent = null;
			if (dc != null)
			{
				ent = new StepMetaDataSpecificWorkingHours();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				    {
				         ent.MarkOld();
				    }
				ent.StartTime = dc.StartTime;
				ent.EndTime = dc.EndTime;
				ent.DefaultHour = dc.DefaultHour;
				// Unlike the guarded collections in other methods, this passes SpecificWorkingDays
				// through even when it is null.
				ent.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
				ent.Id = dc.Id;
			}
			return ent;
		}

		#endregion

		#region StepMetaDataDefaultValueRule
		/// <summary>
		/// Update contracts also carry VersionNumber, which the create contracts here do not.
		/// </summary>
		public static StepMetaDataDefaultValueRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDefaultValueRule ent)
		{
			StepMetaDataDefaultValueRuleUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new StepMetaDataDefaultValueRuleUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.Value = ent.Value;
				// A null ValueSetConditions is skipped, so the contract keeps whatever default its
				// constructor gives that property.
				if (ent.ValueSetConditions != null) {
				dc.ValueSetConditions = Transform(ent.ValueSetConditions);
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Copies VersionNumber back to the entity along with Id. MarkOld is decided from dc.Id
		/// alone, whatever the version number is.
		/// </summary>
		public static StepMetaDataDefaultValueRule Transform(StepMetaDataDefaultValueRuleUpdateDataContract dc)
		{
			StepMetaDataDefaultValueRule ent = null;
			if (dc != null)
			{
				ent = new StepMetaDataDefaultValueRule();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				    {
				         ent.MarkOld();
				    }
				ent.Value = dc.Value;
				// A null conditions set is not transformed, which leaves the entity's own default
				// in place.
				if (dc.ValueSetConditions != null) {
				ent.ValueSetConditions = Transform(dc.ValueSetConditions);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		#endregion

		#region StepMetaDataRegionGridColumn
		/// <summary>
		/// ColumnName is a nullable value here. It is converted only when HasValue is true;
		/// otherwise the contract's ColumnName stays at its default.
		/// </summary>
		public static StepMetaDataRegionGridColumnCreateDataContract TransformToCreateAttributeGroup(StepMetaDataRegionGridColumn ent)
		{
			StepMetaDataRegionGridColumnCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new StepMetaDataRegionGridColumnCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.ColumnName.HasValue) {
				dc.ColumnName = Transform(ent.ColumnName);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		public static StepMetaDataRegionGridColumn Transform(StepMetaDataRegionGridColumnCreateDataContract dc)
		{
			StepMetaDataRegionGridColumn ent = null;
			if (dc != null)
			{
				ent = new StepMetaDataRegionGridColumn();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				    {
				         ent.MarkOld();
				    }
				// The same HasValue guard applies in this direction, so an empty ColumnName never
				// reaches the Transform overload.
				if (dc.ColumnName.HasValue) {
				ent.ColumnName = Transform(dc.ColumnName);
				}
				ent.Id = dc.Id;
			}
			return ent;
		}

		#endregion

		#region ProcedureProfileInstance
		/// <summary>
		/// This is the widest mapping in the file. The two originator identifiers and
		/// InitialBusinessOperationFilter are copied only when present, so a missing source value
		/// leaves the contract's default. OriginSide and State always go through their enum
		/// Transform overloads.
		/// </summary>
		public static ProcedureProfileInstanceCreateDataContract TransformToCreateAttributeGroup(ProcedureProfileInstance ent)
		{
			ProcedureProfileInstanceCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ProcedureProfileInstanceCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.OriginatorDossierUniqueIdentifier != null) {
				dc.OriginatorDossierUniqueIdentifier = ent.OriginatorDossierUniqueIdentifier;
				}
				if (ent.OriginatorBudgetUniqueIdentifier != null) {
				dc.OriginatorBudgetUniqueIdentifier = ent.OriginatorBudgetUniqueIdentifier;
				}
				dc.OriginSide = Transform(ent.OriginSide);
				dc.Label = ent.Label;
				dc.CatalogName = ent.CatalogName;
				dc.CatalogVersion = ent.CatalogVersion;
				dc.State = Transform(ent.State);
				if (ent.Team != null) {
				// The team is converted by the ProcedureTeams adapter, and only when it is
				// non-null.
				dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
				}
				dc.BusinessItemConfigurationUniqueName = ent.BusinessItemConfigurationUniqueName;
				dc.CompanyCode = ent.CompanyCode;
				if (ent.InitialBusinessOperationFilter.HasValue) {
				dc.InitialBusinessOperationFilter = ent.InitialBusinessOperationFilter;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}
		
		/// <summary>
		/// Mirrors the create mapping above with the same guards: identifiers when non-null, filter
		/// when HasValue, and team only when present. It also calls MarkOld when dc.Id is positive.
		/// </summary>
		public static ProcedureProfileInstance Transform(ProcedureProfileInstanceCreateDataContract dc)
		{
			ProcedureProfileInstance ent = null;
			if (dc != null)
			{
				ent = new ProcedureProfileInstance();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				    {
				         ent.MarkOld();
				    }
				if (dc.OriginatorDossierUniqueIdentifier != null) {
				ent.OriginatorDossierUniqueIdentifier = dc.OriginatorDossierUniqueIdentifier;
				}
				if (dc.OriginatorBudgetUniqueIdentifier != null) {
				ent.OriginatorBudgetUniqueIdentifier = dc.OriginatorBudgetUniqueIdentifier;
				}
				ent.OriginSide = Transform(dc.OriginSide);
				ent.Label = dc.Label;
				ent.CatalogName = dc.CatalogName;
				ent.CatalogVersion = dc.CatalogVersion;
				// State and OriginSide are converted unconditionally, so these enum overloads must
				// accept every value the contract can hold.
				ent.State = Transform(dc.State);
				if (dc.Team != null) {
				// Delegating to the ProcedureTeams adapter keeps team mapping in one place for
				// both directions.
				ent.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
				}
				ent.BusinessItemConfigurationUniqueName = dc.BusinessItemConfigurationUniqueName;
				ent.CompanyCode = dc.CompanyCode;
				if (dc.InitialBusinessOperationFilter.HasValue) {
				ent.InitialBusinessOperationFilter = dc.InitialBusinessOperationFilter;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return ent;
		}

		#endregion

		#region StepMetaDataChangeState
		/// <summary>
		/// Copies the document unique name and the target state as plain values, with no
		/// conversion, plus audit fields, Id and VersionNumber.
		/// </summary>
		public static StepMetaDataChangeStateUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataChangeState ent)
		{
			StepMetaDataChangeStateUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new StepMetaDataChangeStateUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.DocUniquename = ent.DocUniquename;
				dc.ChangeDocStateTo = ent.ChangeDocStateTo;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// No audit fields are restored. A positive dc.Id marks the entity old, and VersionNumber
		/// is copied as given.
		/// </summary>
		public static StepMetaDataChangeState Transform(StepMetaDataChangeStateUpdateDataContract dc)
		{
			StepMetaDataChangeState ent = null;
			if (dc != null)
			{
				ent = new StepMetaDataChangeState();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				    {
				         ent.MarkOld();
				    }
				ent.DocUniquename = dc.DocUniquename;
				ent.ChangeDocStateTo = dc.ChangeDocStateTo;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		#endregion
		 #endregion
	 }
}
