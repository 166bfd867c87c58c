using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Companies
{
public partial class CompaniesServiceAdapter :  ServiceAdapterBase
	{
		
		
		
		
		#region "PartnerCompany"
		/// <summary>
		/// Transforms the entity into an update contract.
		/// </summary>
		/// <param name="ent">Entity that will be transformed.</param>
		/// <returns>Contract that was transformed from the entity.</returns>
		public static PartnerCompanyUpdateDataContract TransformToUpdateAttributeGroup( PartnerCompany ent ) {
			PartnerCompanyUpdateDataContract result = null;

			// A null entity yields a null contract rather than an empty one, so callers must check
			// the result before use.
			if ( ent != null ) {
				result = new PartnerCompanyUpdateDataContract();
				result.InternalUID = ent.InternalUID; 
				// Audit fields are copied before the business fields; none of the assignments
				// below touch them.
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
			// Null-valued properties are skipped, so the contract keeps its own default for each
			// one instead of an explicit null.
			if (ent.PartnerName != null) {
				result.PartnerName = ent.PartnerName;
			}
			if (ent.PartnerType != null) {
				result.PartnerType = Transform(ent.PartnerType);
			}
			if (ent.PartnerIdentificationNumber != null) {
				result.PartnerIdentificationNumber = ent.PartnerIdentificationNumber;
			}
			if (ent.PartnerContactName != null) {
				result.PartnerContactName = ent.PartnerContactName;
			}
			if (ent.PartnerExperience != null) {
				result.PartnerExperience = ent.PartnerExperience;
			}
				// Id is copied unconditionally, so a new entity with Id zero produces a contract
				// with Id zero.
				result.Id = ent.Id;
			if (ent.Code != null) {
				result.Code = ent.Code;
			}
			if (ent.CompanyPartnerCompaniesId != null) {
				result.CompanyPartnerCompaniesId = ent.CompanyPartnerCompaniesId;
				}
				result.VersionNumber = ent.VersionNumber;
			}
			
			return result;

		}

		/// <summary>
		/// Transforms entity list into update data contract list.
		/// </summary>
		/// <param name="ents">Entities that will be transformed.</param>
		/// <returns>Data contract list from entity list.</returns>
		public static CustomListDataContract<PartnerCompanyUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<PartnerCompany> ents ) {
			// Each item goes through the single-item overload above, so a null entry becomes a
			// null contract in the list.
			return TransformEntityListToDataContractList<PartnerCompanyUpdateDataContract, PartnerCompany >( ents, TransformToUpdateAttributeGroup );
		}

		/// <summary>
		/// Create or update the entity from contract.
		/// </summary>
		/// <param name="dc">Contract that will be transformed.</param>
		/// <returns>Entity from contract.</returns>
		public static PartnerCompany Transform(PartnerCompanyUpdateDataContract dc)
        {            
			PartnerCompany result = null;
			
			// A null contract yields a null entity, not an empty one.
			if (dc != null)
			{
				result = new PartnerCompany();
				result.InternalUID = dc.InternalUID;
				
				// A positive Id means the record already exists, so the entity is marked old and
				// saved as an update; an Id of zero or less leaves it new and it is inserted.
				if (dc.Id > 0)
				{
					// Without this call an incoming record with Id 7 would be treated as new and
					// inserted again instead of updating row 7.
					result.MarkOld();
				}
			// Only non-null contract values overwrite the fresh entity, so omitted fields keep the
			// entity defaults.
			if (dc.PartnerName != null) {
				result.PartnerName = dc.PartnerName;
			}
			if (dc.PartnerType != null) {
				// The nested type is converted through its own Transform overload, chosen by the
				// property type.
				result.PartnerType = Transform(dc.PartnerType);
			}
			if (dc.PartnerIdentificationNumber != null) {
				result.PartnerIdentificationNumber = dc.PartnerIdentificationNumber;
			}
			if (dc.PartnerContactName != null) {
				result.PartnerContactName = dc.PartnerContactName;
			}
			if (dc.PartnerExperience != null) {
				result.PartnerExperience = dc.PartnerExperience;
			}
				result.Id = dc.Id;
			if (dc.Code != null) {
				result.Code = dc.Code;
			}
			if (dc.CompanyPartnerCompaniesId != null) {
				result.CompanyPartnerCompaniesId = dc.CompanyPartnerCompaniesId;
				}
				// VersionNumber is copied as sent so the stored version can be compared on save; a
				// stale client version is carried through unchanged.
				result.VersionNumber = dc.VersionNumber;
			}			
				
			return result;

		}

		/// <summary>
		/// Transforms list of update contract to entity list.
		/// </summary>
		/// <param name="dcs">Contracts that will be transformed.</param>
		/// <returns>Entity list from update data contract list.</returns>
		public static EntityList<PartnerCompany> Transform( CustomListDataContract<PartnerCompanyUpdateDataContract> dcs) {
			// Each contract goes through the single-item overload, which also applies the Id rule
			// per item.
			return TransformDataContractListToEntityList<PartnerCompany, PartnerCompanyUpdateDataContract>( dcs, Transform);
		}

		#endregion
		#region "CompanyRegistryFieldAction"
		/// <summary>
		/// Transforms the entity into an create contract.
		/// </summary>
		/// <param name="ent">Entity that will be transformed.</param>
		/// <returns>Contract that was transformed from the entity.</returns>
		public static CompanyRegistryFieldActionCreateDataContract TransformToCreateAttributeGroup( CompanyRegistryFieldAction ent ) {
			CompanyRegistryFieldActionCreateDataContract result = null;

			if ( ent != null ) {
				result = new CompanyRegistryFieldActionCreateDataContract();
				result.InternalUID = ent.InternalUID; 
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );

				// ActionType is converted without a null check, so the nested Transform overload
				// receives null when the action type is missing.
				result.ActionType = Transform(ent.ActionType);
				result.Id = ent.Id;
			if (ent.CompanyRegistryConfigAllowedPlatformActionsId != null) {
				result.CompanyRegistryConfigAllowedPlatformActionsId = ent.CompanyRegistryConfigAllowedPlatformActionsId;
				}
			}
			
			return result;

		}

		/// <summary>
		/// Transforms entity list into create data contract list.
		/// </summary>
		/// <param name="ents">Entities that will be transformed.</param>
		/// <returns>Data contract list from entity list.</returns>
		public static CustomListDataContract<CompanyRegistryFieldActionCreateDataContract> TransformToCreateAttributeGroup( CustomList<CompanyRegistryFieldAction> ents ) {
			return TransformEntityListToDataContractList<CompanyRegistryFieldActionCreateDataContract, CompanyRegistryFieldAction >( ents, TransformToCreateAttributeGroup );
		}

		/// <summary>
		/// Create or update the entity from contract.
		/// </summary>
		/// <param name="dc">Contract that will be transformed.</param>
		/// <returns>Entity from contract.</returns>
		public static CompanyRegistryFieldAction Transform(CompanyRegistryFieldActionCreateDataContract dc)
        {            
			CompanyRegistryFieldAction result = null;
			
			if (dc != null)
			{
				result = new CompanyRegistryFieldAction();
				result.InternalUID = dc.InternalUID;
				
				// The same Id rule as for partner companies applies here: Id above zero marks the
				// entity old so saving updates the existing action.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				// ActionType is passed to the nested overload even when null, unlike the guarded
				// optional fields below.
				result.ActionType = Transform(dc.ActionType);
				result.Id = dc.Id;
			if (dc.CompanyRegistryConfigAllowedPlatformActionsId != null) {
				result.CompanyRegistryConfigAllowedPlatformActionsId = dc.CompanyRegistryConfigAllowedPlatformActionsId;
				}
			}			
				
			return result;

		}

		/// <summary>
		/// Transforms list of create contract to entity list.
		/// </summary>
		/// <param name="dcs">Contracts that will be transformed.</param>
		/// <returns>Entity list from create data contract list.</returns>
		public static EntityList<CompanyRegistryFieldAction> Transform( CustomListDataContract<CompanyRegistryFieldActionCreateDataContract> dcs) {
			return TransformDataContractListToEntityList<CompanyRegistryFieldAction, CompanyRegistryFieldActionCreateDataContract>( dcs, Transform);
		}

		#endregion
		#region "MainSubjectOfActivity"
		/// <summary>
		/// Transforms the entity into an update contract.
		/// </summary>
		/// <param name="ent">Entity that will be transformed.</param>
		/// <returns>Contract that was transformed from the entity.</returns>
		public static MainSubjectOfActivityUpdateDataContract TransformToUpdateAttributeGroup( MainSubjectOfActivity ent ) {
			MainSubjectOfActivityUpdateDataContract result = null;

			if ( ent != null ) {
				result = new MainSubjectOfActivityUpdateDataContract();
				result.InternalUID = ent.InternalUID; 
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );

				// Value is converted without a null check, so a missing value is handed to the
				// nested overload as null.
				result.Value = Transform(ent.Value);
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			
			return result;

		}

		/// <summary>
		/// Transforms entity list into update data contract list.
		/// </summary>
		/// <param name="ents">Entities that will be transformed.</param>
		/// <returns>Data contract list from entity list.</returns>
		public static CustomListDataContract<MainSubjectOfActivityUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<MainSubjectOfActivity> ents ) {
			return TransformEntityListToDataContractList<MainSubjectOfActivityUpdateDataContract, MainSubjectOfActivity >( ents, TransformToUpdateAttributeGroup );
		}

		/// <summary>
		/// Create or update the entity from contract.
		/// </summary>
		/// <param name="dc">Contract that will be transformed.</param>
		/// <returns>Entity from contract.</returns>
		public static MainSubjectOfActivity Transform(MainSubjectOfActivityUpdateDataContract dc)
        {            
			MainSubjectOfActivity result = null;
			
			if (dc != null)
			{
				result = new MainSubjectOfActivity();
				result.InternalUID = dc.InternalUID;
				
				// Id above zero marks the entity old so saving updates the existing activity
				// rather than inserting a duplicate.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Value = Transform(dc.Value);
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}			
				
			return result;

		}

		/// <summary>
		/// Transforms list of update contract to entity list.
		/// </summary>
		/// <param name="dcs">Contracts that will be transformed.</param>
		/// <returns>Entity list from update data contract list.</returns>
		public static EntityList<MainSubjectOfActivity> Transform( CustomListDataContract<MainSubjectOfActivityUpdateDataContract> dcs) {
			return TransformDataContractListToEntityList<MainSubjectOfActivity, MainSubjectOfActivityUpdateDataContract>( dcs, Transform);
		}

		#endregion
		#region "Company"
		/// <summary>
		/// Transforms the entity into a generic information contract.
		/// </summary>
		/// <param name="ent">Entity that will be transformed.</param>
		/// <returns>Contract that was transformed from the entity.</returns>
		public static CompanyGenericInformationDataContract TransformToGenericInformationAttributeGroup( Company ent ) {
			CompanyGenericInformationDataContract result = null;

			if ( ent != null ) {
				result = new CompanyGenericInformationDataContract();
				result.InternalUID = ent.InternalUID; 
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
			if (ent.Code != null) {
				result.Code = ent.Code;
			}
				// Name is copied even when null, while Code and DUNS are only copied when present.
				result.Name = ent.Name;
				if (ent.Contact != null) {
					// Contact is converted by the common adapter only when present, leaving the
					// contract Contact unset otherwise.
					result.Contact = CommonServiceAdapter.Transform(ent.Contact);
				}
			if (ent.DUNS != null) {
				result.DUNS = ent.DUNS;
			}
			}
			
			return result;

		}

		/// <summary>
		/// Transforms entity list into generic information data contract list.
		/// </summary>
		/// <param name="ents">Entities that will be transformed.</param>
		/// <returns>Data contract list from entity list.</returns>
		public static CustomListDataContract<CompanyGenericInformationDataContract> TransformToGenericInformationAttributeGroup( CustomList<Company> ents ) {
			return TransformEntityListToDataContractList<CompanyGenericInformationDataContract, Company >( ents, TransformToGenericInformationAttributeGroup );
		}

		/// <summary>
		/// Create or update the entity from contract.
		/// </summary>
		/// <param name="dc">Contract that will be transformed.</param>
		/// <returns>Entity from contract.</returns>
		public static Company Transform(CompanyGenericInformationDataContract dc)
        {            
			Company result = null;
			
			// Unlike the other contract-to-entity methods, no MarkOld call is made here, so every
			// company built from this contract stays new; the contract holds no Id.
			if (dc != null)
			{
				result = new Company();
				result.InternalUID = dc.InternalUID;
				result.VersionNumber = dc.VersionNumber;
				result.AuditFields = dc.AuditFields;
				
			if (dc.Code != null) {
				result.Code = dc.Code;
			}
				result.Name = dc.Name;
				if (dc.Contact!= null) {
					result.Contact = CommonServiceAdapter.Transform(dc.Contact);
				}
			if (dc.DUNS != null) {
				result.DUNS = dc.DUNS;
			}
			}			
				
			return result;

		}

		/// <summary>
		/// Transforms list of generic information contract to entity list.
		/// </summary>
		/// <param name="dcs">Contracts that will be transformed.</param>
		/// <returns>Entity list from generic information data contract list.</returns>
		public static EntityList<Company> Transform( CustomListDataContract<CompanyGenericInformationDataContract> dcs) {
			return TransformDataContractListToEntityList<Company, CompanyGenericInformationDataContract>( dcs, Transform);
		}

		#endregion
		#region "CompanyRegistryFieldGroup"
		/// <summary>
		/// Transforms the entity into an update contract.
		/// </summary>
		/// <param name="ent">Entity that will be transformed.</param>
		/// <returns>Contract that was transformed from the entity.</returns>
		public static CompanyRegistryFieldGroupUpdateDataContract TransformToUpdateAttributeGroup( CompanyRegistryFieldGroup ent ) {
			CompanyRegistryFieldGroupUpdateDataContract result = null;

			if ( ent != null ) {
				result = new CompanyRegistryFieldGroupUpdateDataContract();
				result.InternalUID = ent.InternalUID; 
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );

				// GroupName is cast straight to the contract collection type without a null check;
				// the cast relies on a conversion defined between the two collection types.
				result.GroupName = (MultiLanguageDataContractValueCollection<string>)ent.GroupName;
			if (ent.IsCurrentlyVisible != null) {
				result.IsCurrentlyVisible = ent.IsCurrentlyVisible;
			}
			if (ent.WarningMessage != null) {
				// WarningMessage uses the same cast as GroupName but only when the entity has one.
				result.WarningMessage = (MultiLanguageDataContractValueCollection<string>)ent.WarningMessage;
			}
				result.Position = ent.Position;
			if (ent.Fields != null) {
				// Fields are converted as a whole list through the matching list overload, so each
				// field inherits that overload's rules.
				result.Fields = Transform(ent.Fields);
			}
				result.Id = ent.Id;
			if (ent.CompanyRegistryConfigFieldGroupsId != null) {
				result.CompanyRegistryConfigFieldGroupsId = ent.CompanyRegistryConfigFieldGroupsId;
				}
				// DefaultLanguage is sent alongside the multi-language values so the receiver
				// knows which language to fall back to.
				result.DefaultLanguage = ent.DefaultLanguage;
				result.VersionNumber = ent.VersionNumber;
			}
			
			return result;

		}

		/// <summary>
		/// Transforms entity list into update data contract list.
		/// </summary>
		/// <param name="ents">Entities that will be transformed.</param>
		/// <returns>Data contract list from entity list.</returns>
		public static CustomListDataContract<CompanyRegistryFieldGroupUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<CompanyRegistryFieldGroup> ents ) {
			// Only entity-to-contract conversion exists for field groups; no reverse overload is
			// defined in this class.
			return TransformEntityListToDataContractList<CompanyRegistryFieldGroupUpdateDataContract, CompanyRegistryFieldGroup >( ents, TransformToUpdateAttributeGroup );
		}

		#endregion
}
}
