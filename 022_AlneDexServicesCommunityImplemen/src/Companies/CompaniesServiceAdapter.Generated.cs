using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.Companies
{
	/// <summary>
	/// This class used to adapt both data contracts related with facade services client contracts and outgoing Adapater to Proxies. The Methods in this class are entirely auto-generated.
	/// </summary>
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (CompanyRegistryFieldGroupUpdateDataContract) dc into entity (CompanyRegistryFieldGroup).
		/// </summary>
		/// <summary>
		/// This method transforms dc into an entity
		/// </summary>
		/// <param name="dc">Service Data Contract</param>
		/// <returns>An entity</returns>
		public static AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupUpdateDataContract dc)
		{
			// Returns null for a null contract, so list conversion and nested callers can pass
			// nulls through without checking first.
			AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as already persisted, so saving it updates the
				// existing row; an Id of zero or below leaves it new, so it is inserted. Removing
				// this check turns every incoming update into an insert.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.GroupName = dc.GroupName;
				// A null IsCurrentlyVisible leaves the entity's own default in place instead of
				// clearing it, so a client that omits the flag does not reset it.
				if (dc.IsCurrentlyVisible.HasValue)
				{
					ent.IsCurrentlyVisible = dc.IsCurrentlyVisible;
				}
				// Only a non-null WarningMessage is copied, so an omitted message keeps the entity
				// default; an empty string is still copied.
				if (dc.WarningMessage !=  null)
				{
					ent.WarningMessage = dc.WarningMessage;
				}
				ent.Position = dc.Position;
				// Fields stay unset when the contract sends no list, which differs from sending an
				// empty list that yields an empty entity list.
				if (dc.Fields != null)
				{
					ent.Fields = Transform(dc.Fields);
				}
				// Id is assigned after MarkOld has already been decided from dc.Id, so the
				// persisted state and the key always come from the same value.
				ent.Id = dc.Id;
				if (dc.CompanyRegistryConfigFieldGroupsId.HasValue)
				{
					ent.CompanyRegistryConfigFieldGroupsId = dc.CompanyRegistryConfigFieldGroupsId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				// VersionNumber is carried back unchanged so the save can detect concurrent edits
				// against the version the client read.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// This function transforms a list of dcs into a list of entities
		/// </summary>
		/// <param name="dcs">A list of service data contracts</param>
		/// <returns>A list of entities</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupUpdateDataContract> dcs)
		{
			// Each element goes through the single-item Transform above, so the null handling and
			// persisted marking apply per item.
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (FenlalioConnectCompanySettings) ent into dataContract (FenlalioConnectCompanySettingsUpdateDataContract).
		/// </summary>
		/// <summary>
		/// This method transforms ent into data contract
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>A data contract</returns>
		public static AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings ent)
		{
			AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data such as creation and modification details is copied through the
				// shared helper rather than field by field, keeping it consistent across all
				// contracts.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ValidateInternalCode = ent.ValidateInternalCode;
				dc.ValidateMeasurementUnit = ent.ValidateMeasurementUnit;
				dc.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
				dc.ValidateAwardedQuantity = ent.ValidateAwardedQuantity;
				dc.ValidateAlternativeItemsQuantity = ent.ValidateAlternativeItemsQuantity;
				dc.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors;
				dc.ShowSuppliersGlobalEvaluation = ent.ShowSuppliersGlobalEvaluation;
				dc.DisableQuantityEditing = ent.DisableQuantityEditing;
				dc.ValidateIfDeliveryDateIsInFuture = ent.ValidateIfDeliveryDateIsInFuture;
				dc.RefuseContractIfDeliveryDateIsInThePast = ent.RefuseContractIfDeliveryDateIsInThePast;
				dc.Id = ent.Id;
				// The optional parent settings id is only copied when present, leaving the
				// contract's own default otherwise.
				if (ent.CompanyFenlalioConnectSettingsId.HasValue)
				{
					dc.CompanyFenlalioConnectSettingsId = ent.CompanyFenlalioConnectSettingsId;
				}
				// The version goes out with the contract so a later update can send it back for
				// the concurrency check.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// This function transforms a list of ents into a list of dcs by specified AttributeGroup
		/// </summary>
		/// <param name="ents">A list of entities</param>
		/// <returns>A list of service data contracts</returns>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings> ents)
		{
			// Converts each entity with the single-item method above; the attribute group decides
			// which contract shape is produced.
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract, AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (FenlalioConnectCompanySettingsUpdateDataContract) dc into entity (FenlalioConnectCompanySettings).
		/// </summary>
		/// <summary>
		/// This method transforms dc into an entity
		/// </summary>
		/// <param name="dc">Service Data Contract</param>
		/// <returns>An entity</returns>
		public static AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings Transform(AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract dc)
		{
			AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for field groups: a positive Id means an existing record and forces
				// an update instead of an insert.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ValidateInternalCode = dc.ValidateInternalCode;
				ent.ValidateMeasurementUnit = dc.ValidateMeasurementUnit;
				ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit = dc.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
				ent.ValidateAwardedQuantity = dc.ValidateAwardedQuantity;
				ent.ValidateAlternativeItemsQuantity = dc.ValidateAlternativeItemsQuantity;
				ent.BlockActionsAfterValidationErrors = dc.BlockActionsAfterValidationErrors;
				ent.ShowSuppliersGlobalEvaluation = dc.ShowSuppliersGlobalEvaluation;
				ent.DisableQuantityEditing = dc.DisableQuantityEditing;
				ent.ValidateIfDeliveryDateIsInFuture = dc.ValidateIfDeliveryDateIsInFuture;
				ent.RefuseContractIfDeliveryDateIsInThePast = dc.RefuseContractIfDeliveryDateIsInThePast;
				ent.Id = dc.Id;
				// A missing settings id leaves the entity default rather than overwriting it with
				// null.
				if (dc.CompanyFenlalioConnectSettingsId.HasValue)
				{
					ent.CompanyFenlalioConnectSettingsId = dc.CompanyFenlalioConnectSettingsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// This function transforms a list of dcs into a list of entities
		/// </summary>
		/// <param name="dcs">A list of service data contracts</param>
		/// <returns>A list of entities</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (CompanyRegistryConfig) ent into dataContract (CompanyRegistryConfigCreateDataContract).
		/// </summary>
		/// <summary>
		/// This method transforms ent into data contract
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>A data contract</returns>
		public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Companies.CompanyRegistryConfig ent)
		{
			AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The create contract still receives audit fields, so a record read back through
				// this shape keeps its audit data.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PortalId = ent.PortalId;
				// Each nested collection is converted only when present; null collections stay
				// null on the contract instead of becoming empty lists.
				if (ent.FieldGroups != null)
				{
					dc.FieldGroups = Transform(ent.FieldGroups);
				}
				if (ent.Documents != null)
				{
					dc.Documents = Transform(ent.Documents);
				}
				if (ent.AllowedPlatformActions != null)
				{
					dc.AllowedPlatformActions = Transform(ent.AllowedPlatformActions);
				}
				if (ent.AllowedMarketsIds != null)
				{
					// Market ids are a plain id list and go through the shared SOA converter
					// rather than a local Transform.
					dc.AllowedMarketsIds = SOAAdapter.Transform(ent.AllowedMarketsIds);
				}
				if (ent.HasSystemAllMandatoryFields.HasValue)
				{
					dc.HasSystemAllMandatoryFields = ent.HasSystemAllMandatoryFields;
				}
				dc.Id = ent.Id;
				// ActivationState is always converted, with no null check, through the common
				// adapter shared by other services.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return dc;
		}

		/// <summary>
		/// This function transforms a list of ents into a list of dcs by specified AttributeGroup
		/// </summary>
		/// <param name="ents">A list of entities</param>
		/// <returns>A list of service data contracts</returns>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryConfig> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryConfig>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (CompanyRegistryConfigCreateDataContract) dc into entity (CompanyRegistryConfig).
		/// </summary>
		/// <summary>
		/// This method transforms dc into an entity
		/// </summary>
		/// <param name="dc">Service Data Contract</param>
		/// <returns>An entity</returns>
		public static AlneDex.Entities.Community.Companies.CompanyRegistryConfig Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract dc)
		{
			AlneDex.Entities.Community.Companies.CompanyRegistryConfig ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Companies.CompanyRegistryConfig();
				ent.InternalUID = dc.InternalUID;
				// Even on the create contract a positive Id marks the entity as persisted, so a
				// create contract carrying an existing Id is saved as an update.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.PortalId = dc.PortalId;
				// Nested field groups, documents and actions are converted with their own
				// Transform overloads, so each child gets its own persisted marking from its own
				// Id.
				if (dc.FieldGroups != null)
				{
					ent.FieldGroups = Transform(dc.FieldGroups);
				}
				if (dc.Documents != null)
				{
					ent.Documents = Transform(dc.Documents);
				}
				if (dc.AllowedPlatformActions != null)
				{
					ent.AllowedPlatformActions = Transform(dc.AllowedPlatformActions);
				}
				if (dc.AllowedMarketsIds != null)
				{
					ent.AllowedMarketsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AllowedMarketsIds);
				}
				// An absent HasSystemAllMandatoryFields keeps the entity default rather than being
				// cleared.
				if (dc.HasSystemAllMandatoryFields.HasValue)
				{
					ent.HasSystemAllMandatoryFields = dc.HasSystemAllMandatoryFields;
				}
				// No VersionNumber is copied in this create shape, so the entity keeps its default
				// version.
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return ent;
		}

		/// <summary>
		/// This function transforms a list of dcs into a list of entities
		/// </summary>
		/// <param name="dcs">A list of service data contracts</param>
		/// <returns>A list of entities</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryConfig> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (InterestsToMigration) ent into dataContract (InterestsToMigrationUpdateDataContract).
		/// </summary>
		/// <summary>
		/// This method transforms ent into data contract
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>A data contract</returns>
		public static AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Companies.InterestsToMigration ent)
		{
			AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel with migration records as with the other contracts.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// ExternalId and LogicalId are copied as they are, with no null checks, so nulls
				// pass straight through.
				dc.ExternalId = ent.ExternalId;
				dc.LogicalId = ent.LogicalId;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// This function transforms a list of ents into a list of dcs by specified AttributeGroup
		/// </summary>
		/// <param name="ents">A list of entities</param>
		/// <returns>A list of service data contracts</returns>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.InterestsToMigration> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract, AlneDex.Entities.Community.Companies.InterestsToMigration>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (InterestsToMigrationUpdateDataContract) dc into entity (InterestsToMigration).
		/// </summary>
		/// <summary>
		/// This method transforms dc into an entity
		/// </summary>
		/// <param name="dc">Service Data Contract</param>
		/// <returns>An entity</returns>
		public static AlneDex.Entities.Community.Companies.InterestsToMigration Transform(AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract dc)
		{
			AlneDex.Entities.Community.Companies.InterestsToMigration ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Companies.InterestsToMigration();
				ent.InternalUID = dc.InternalUID;
				// A positive Id makes the migration record an existing one, so saving updates it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ExternalId = dc.ExternalId;
				ent.LogicalId = dc.LogicalId;
				ent.Id = dc.Id;
				// The version read earlier is restored so the save can reject a stale copy.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// This function transforms a list of dcs into a list of entities
		/// </summary>
		/// <param name="dcs">A list of service data contracts</param>
		/// <returns>A list of entities</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.InterestsToMigration> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.InterestsToMigrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// This CompaniesServiceAdapter mehtod is used to transform (CompanyType) ent into dataContract (CompanyTypeDropDownDataContract).
		/// </summary>
		/// <summary>
		/// This method transforms ent into data contract
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>A data contract</returns>
		public static AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Community.Companies.CompanyType ent)
		{
			AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract();
				dc.InternalUID = ent.InternalUID;
				// The drop-down shape carries only Id, Name and DefaultLanguage besides audit
				// data, keeping list payloads small; no version is sent, so this shape cannot be
				// used for optimistic updates.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.Name = ent.Name;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
		}

		/// <summary>
		/// This function transforms a list of ents into a list of dcs by specified AttributeGroup
		/// </summary>
		/// <param name="ents">A list of entities</param>
		/// <returns>A list of service data contracts</returns>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract> TransformToDropDownAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyType> ents)
		{
			// Each company type is converted with the single-item drop-down method, so null
			// entries behave as that method defines.
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract, AlneDex.Entities.Community.Companies.CompanyType>(ents, TransformToDropDownAttributeGroup);
		}

	}
}
