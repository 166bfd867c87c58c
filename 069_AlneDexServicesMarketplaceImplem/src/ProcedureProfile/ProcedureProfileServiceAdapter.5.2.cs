/*
 * Static methods that copy marketplace procedure-profile objects between service data contracts
 * and business entities, one pair of directions per region, all in a partial adapter class. Each
 * method returns null for a null input; otherwise it builds a new target object and copies members
 * field by field. Nested members such as builds, validation types, states, child actions, hooks,
 * validations and number machines go through other Transform overloads, which the compiler picks
 * by the member's static type. Going from a contract to an entity, MarkOld is called when the
 * incoming Id is positive. Going from an entity to a contract, SetAuditFieldsInDataContract copies
 * audit data.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	using MarketplaceEntities = AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
	
	public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region ProcedureDocumentsCatalog
		/// <summary>
		/// Converts data contract <c>ProcedureDocumentsCatalogDataContract</c> into BusinessEntity <c>ProcedureDocumentsCatalog</c>.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogDataContract dc)
		{
			// Stays null when dc is null, so a null contract produces a null entity rather than an
			// empty one.
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog ent = null;
			if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog();
				ent.InternalUID = dc.InternalUID;
				// The test reads dc.Id, not ent.Id, because ent.Id is still at the new object's
				// default here and is only assigned near the end. For example, Id 42 leads to
				// MarkOld and then Id = 42, while Id 0 or a negative Id skips MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.CatalogVersion = dc.CatalogVersion;
				ent.BuildNumber = dc.BuildNumber;
				ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
				ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
				ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
				ent.ConfigurationFileId = dc.ConfigurationFileId;
				// The Transform call is guarded by this null check, so a missing PreviousBuilds
				// leaves the entity property at whatever value the new entity's constructor gave
				// it.
				if (dc.PreviousBuilds != null)
				{
					ent.PreviousBuilds = Transform(dc.PreviousBuilds);
				}
				// Id and VersionNumber come after MarkOld has already been decided from the
				// contract's Id.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
            }
			return ent;
		}
	  	#endregion ProcedureDocumentsCatalog
		
		#region StepMetaDataValidation
		/// <summary>
		/// Converts Business Entity <c>StepMetaDataValidation</c> into data contract <c>StepMetaDataValidationUpdateDataContract</c> for update.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataValidation ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data is copied only in this direction; the matching contract-to-entity
				// Transform below copies no audit fields back.
				SetAuditFieldsInDataContract(ent, dc);
				// Resolves to the Transform overload for the ValidationType member's type, so the
				// enum or nested object is converted rather than assigned directly.
				dc.ValidationType = Transform(ent.ValidationType);
				dc.ErrorMessage = ent.ErrorMessage;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Update data contract <c>StepMetaDataValidationUpdateDataContract</c> into Business Entity <c>StepMetaDataValidation</c>.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataValidation Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataValidation ent = null;
			if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataValidation();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the other contract-to-entity methods: a positive Id triggers
				// MarkOld before any other field is set.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ValidationType = Transform(dc.ValidationType);
				ent.ErrorMessage = dc.ErrorMessage;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

	  	#endregion StepMetaDataValidation
		
		#region ProcedureProfileCatalog
		/// <summary>
		/// Converts Business Entity <c>ProcedureProfileCatalog</c> into data contract <c>ProcedureProfileCatalogUpdateDataContract</c> for update.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueName = ent.UniqueName;
				// An explicit cast converts the entity's multi-language attribute into the
				// contract's multi-language collection type, and the reverse cast appears in the
				// Transform below.
				dc.Name = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)ent.Name;
				dc.Label = ent.Label;
				dc.CatalogVersion = ent.CatalogVersion;
				// Optional values are copied only when present, so an entity without
				// DocumentsCatalogVersion leaves the contract's member at its constructed default
				// instead of writing an explicit null.
				if (ent.DocumentsCatalogVersion.HasValue)
				{
					dc.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
				}
				dc.BuildNumber = ent.BuildNumber;
				dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
				dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
				dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
				dc.ConfigurationFileId = ent.ConfigurationFileId;
				// State passes through its own Transform overload in both directions, keeping the
				// entity and contract state types separate.
				dc.State = Transform(ent.State);
				if (ent.PreviousBuilds != null)
				{
					dc.PreviousBuilds = Transform(ent.PreviousBuilds);
				}
				dc.MarketCode = ent.MarketCode;
				// The string is copied only when it is non-null. An empty string still passes this
				// check and is copied.
				if (ent.ProcedureTypeValidationUniqueName != null)
				{
					dc.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
				}
				// DisplayInPublicSearch follows the same HasValue guard as
				// DocumentsCatalogVersion.
				if (ent.DisplayInPublicSearch.HasValue)
				{
					dc.DisplayInPublicSearch = ent.DisplayInPublicSearch;
				}
				dc.Id = ent.Id;
				// DefaultLanguage is copied without a guard, so a null value is carried across as
				// it is.
				dc.DefaultLanguage = ent.DefaultLanguage;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Update data contract <c>ProcedureProfileCatalogUpdateDataContract</c> into Business Entity <c>ProcedureProfileCatalog</c>.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogUpdateDataContract dc)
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
				// This is the reverse of the cast in TransformToUpdateAttributeGroup, from the
				// contract collection back to the entity's multi-language attribute.
				ent.Name = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)dc.Name;
				ent.Label = dc.Label;
				ent.CatalogVersion = dc.CatalogVersion;
				if (dc.DocumentsCatalogVersion.HasValue)
				{
					ent.DocumentsCatalogVersion = dc.DocumentsCatalogVersion;
				}
				ent.BuildNumber = dc.BuildNumber;
				ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
				ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
				ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
				ent.ConfigurationFileId = dc.ConfigurationFileId;
				ent.State = Transform(dc.State);
				if (dc.PreviousBuilds != null)
				{
					ent.PreviousBuilds = Transform(dc.PreviousBuilds);
				}
				ent.MarketCode = dc.MarketCode;
				// These guards mirror the entity-to-contract method field for field, so the two
				// directions copy the same set of members.
				if (dc.ProcedureTypeValidationUniqueName != null)
				{
					ent.ProcedureTypeValidationUniqueName = dc.ProcedureTypeValidationUniqueName;
				}
				if (dc.DisplayInPublicSearch.HasValue)
				{
					ent.DisplayInPublicSearch = dc.DisplayInPublicSearch;
				}
				ent.Id = dc.Id;
				ent.DefaultLanguage = dc.DefaultLanguage;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

	  	#endregion ProcedureProfileCatalog
		
		#region StepMetaDataOption
		/// <summary>
		/// Converts Business Entity <c>StepMetaDataOption</c> into data contract <c>StepMetaDataOptionCreateDataContract</c> for create.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The create contract also receives audit fields, just as the update contracts
				// above do.
				SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Label = ent.Label;
				dc.NextDocStateName = ent.NextDocStateName;
				dc.NextDocBaseState = ent.NextDocBaseState;
				dc.RequiresSupportDocs = ent.RequiresSupportDocs;
				// Four nested members are converted only when non-null, and each goes through the
				// Transform overload for its own type.
				if (ent.ChildActions != null)
				{
					dc.ChildActions = Transform(ent.ChildActions);
				}
				if (ent.WorkflowHook != null)
				{
					dc.WorkflowHook = Transform(ent.WorkflowHook);
				}
				if (ent.Validations != null)
				{
					dc.Validations = Transform(ent.Validations);
				}
				if (ent.NumberMachine != null)
				{
					dc.NumberMachine = Transform(ent.NumberMachine);
				}
				// The create contract receives Id but, unlike the update conversions in this file,
				// no VersionNumber.
				dc.Id = ent.Id;
			}
			return dc;
		}
		/// <summary>
		/// Converts data contract <c>StepMetaDataOptionCreateDataContract</c> into Business Entity <c>StepMetaDataOption</c>.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption ent = null;
			if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption();
				ent.InternalUID = dc.InternalUID;
				// Even on the create path, a contract that arrives with a positive Id gets
				// MarkOld, because the check is the same as in the update conversions.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Label = dc.Label;
				ent.NextDocStateName = dc.NextDocStateName;
				ent.NextDocBaseState = dc.NextDocBaseState;
				ent.RequiresSupportDocs = dc.RequiresSupportDocs;
				if (dc.ChildActions != null)
				{
					ent.ChildActions = Transform(dc.ChildActions);
				}
				if (dc.WorkflowHook != null)
				{
					ent.WorkflowHook = Transform(dc.WorkflowHook);
				}
				if (dc.Validations != null)
				{
					ent.Validations = Transform(dc.Validations);
				}
				if (dc.NumberMachine != null)
				{
					ent.NumberMachine = Transform(dc.NumberMachine);
				}
				// No VersionNumber is set here, so the entity keeps whatever value its constructor
				// gave it.
				ent.Id = dc.Id;
			}
			return ent;
		}

	  	#endregion StepMetaDataOption
		

	}
}
