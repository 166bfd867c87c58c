using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    /// <summary>
    /// Handles the conversion of the entities related to the Companies service to the respective service data contracts and vice-versa
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        ///Transforms a create data contract to an entity
        ///</summary>
        ///
        ///<param name="dc"> CompanyTypeCreateDataContract to transform </param>
        ///
        ///<returns> Transformed entity </returns>
        public static AlneDex.Entities.Community.Companies.CompanyType Transform(CompanyTypeCreateDataContract dc)
        {
            AlneDex.Entities.Community.Companies.CompanyType result = null;

            if (dc != null)
            {

                result = new AlneDex.Entities.Community.Companies.CompanyType();
                result.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so MarkOld flags it as not new;
                // Id zero or below leaves the entity new. MarkOld runs before Id is assigned
                // below, so the old/new decision rests on the contract's Id alone, not on the
                // entity's own Id.
                if (dc.Id > 0)
                   result.MarkOld();

                result.Reference = dc.Reference;
                result.Name = dc.Name;
                result.Description = dc.Description;

                // Each id list is copied only when the contract sends one, so a null list leaves
                // the entity's default in place rather than replacing it with an empty list; an
                // empty list, by contrast, is copied as empty.
                if (dc.WantToDOsIds != null)
                {
                    result.WantToDOsIds = SOAAdapter.Transform(dc.WantToDOsIds);
                }
                if (dc.ScopesIds != null)
                {
                    result.ScopesIds = SOAAdapter.Transform(dc.ScopesIds);
                }
                if (dc.MarketsIds != null)
                {
                    result.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
                }
                if (dc.PortalsIds != null)
                {
                    result.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
                }
                // Nullable values are assigned only when they hold a value, so an absent profile
                // id or fill flag leaves the entity default untouched instead of writing null over
                // it.
                if (dc.CompanyTypeProfileId.HasValue)
                {
                    result.CompanyTypeProfileId = dc.CompanyTypeProfileId;
                }
                if (dc.FillAllowedCompanies.HasValue)
                {
                    result.FillAllowedCompanies = dc.FillAllowedCompanies;
                }
                if (dc.AllowedCountriesIds != null)
                {
                    result.AllowedCountriesIds = SOAAdapter.Transform(dc.AllowedCountriesIds);
                }
                if (dc.NotAllowedCountriesIds != null)
                {
                    result.NotAllowedCountriesIds = SOAAdapter.Transform(dc.NotAllowedCountriesIds);
                }

                // Id is set after MarkOld has already decided whether the entity is existing or
                // new.
                result.Id = dc.Id;

                // ActivationState goes through the common adapter because the entity and the
                // contract use different types for it.
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                result.DefaultLanguage = dc.DefaultLanguage;

            }

            return result;
        }

        ///<summary>
        ///Transforms a list of create data contracts into a list of entities
        ///</summary>
        ///
        ///<param name="dcs"> List of CompanyTypeCreateDataContract to transform </param>
        ///
        ///<returns> List of transformed entities </returns>
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyType> Transform(CustomListDataContract<CompanyTypeCreateDataContract> dcs)
        {
            // Each item is converted by the single-item Transform above, so a null item gives a
            // null entity under that method's rule.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Companies.CompanyType, CompanyTypeCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms an entity into a create attribute group data contract
        /// </summary>
        /// 
        /// <param name="ent"> Entity to use in the transformation </param>
        /// 
        /// <returns> Transformed entity </returns>
        public static VortalConnectCompanySettingsCreateDataContract TransformToCreateAttributeGroup(FenlalioConnectCompanySettings ent)
        {
            VortalConnectCompanySettingsCreateDataContract result = null;

            if (ent != null)
            {
                result = new VortalConnectCompanySettingsCreateDataContract();

                result.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared SOA helper so that creation and
                // modification data travel with the contract, not by hand in each adapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // The ten validation and display flags are copied one to one; this list must match
                // the reverse Transform below, or a flag is lost on a round trip.
                result.ValidateInternalCode = ent.ValidateInternalCode;
                result.ValidateMeasurementUnit = ent.ValidateMeasurementUnit;
                result.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
                result.ValidateAwardedQuantity = ent.ValidateAwardedQuantity;
                result.ValidateAlternativeItemsQuantity = ent.ValidateAlternativeItemsQuantity;
                result.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors;
                result.ShowSuppliersGlobalEvaluation = ent.ShowSuppliersGlobalEvaluation;
                result.DisableQuantityEditing = ent.DisableQuantityEditing;
                result.ValidateIfDeliveryDateIsInFuture = ent.ValidateIfDeliveryDateIsInFuture;
                result.RefuseContractIfDeliveryDateIsInThePast = ent.RefuseContractIfDeliveryDateIsInThePast;

                result.Id = ent.Id;

                // The parent settings id is copied only when present, leaving the contract default
                // otherwise.
                if (ent.CompanyFenlalioConnectSettingsId.HasValue)
                {

                    result.CompanyVortalConnectSettingsId = ent.CompanyFenlalioConnectSettingsId;

                }
            }
            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of create attribute group data contracts
        /// </summary>
        /// 
        /// <param name="ents"> List of entities to use in the transformation </param>
        /// 
        /// <returns> List of transformed entities </returns>
        public static CustomListDataContract<VortalConnectCompanySettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<FenlalioConnectCompanySettings> ents)
        {
            // Uses the single-item TransformToCreateAttributeGroup for each entity in the list.
            return TransformEntityListToDataContractList<VortalConnectCompanySettingsCreateDataContract, FenlalioConnectCompanySettings>(ents, TransformToCreateAttributeGroup);
        }

        ///<summary>
        ///Transforms a create data contract to an entity
        ///</summary>
        ///
        ///<param name="dc"> VortalConnectCompanySettingsCreateDataContract to transform </param>
        ///
        ///<returns> Transformed entity </returns>
        public static AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings Transform(VortalConnectCompanySettingsCreateDataContract dc)
        {
            AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings result = null;

            if (dc != null)
            {

                result = new AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings();
                result.InternalUID = dc.InternalUID;

                // As with the other create contracts, a positive Id marks the entity as already
                // stored before the Id itself is assigned.
                if (dc.Id > 0)
                   result.MarkOld();

                // These flags must match the list in the entity-to-contract method above so that
                // both directions carry the same settings.
                result.ValidateInternalCode = dc.ValidateInternalCode;
                result.ValidateMeasurementUnit = dc.ValidateMeasurementUnit;
                result.ValidateMatchBetweenInternalCodeAndMeasurementUnit = dc.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
                result.ValidateAwardedQuantity = dc.ValidateAwardedQuantity;
                result.ValidateAlternativeItemsQuantity = dc.ValidateAlternativeItemsQuantity;
                result.BlockActionsAfterValidationErrors = dc.BlockActionsAfterValidationErrors;
                result.ShowSuppliersGlobalEvaluation = dc.ShowSuppliersGlobalEvaluation;
                result.DisableQuantityEditing = dc.DisableQuantityEditing;
                result.ValidateIfDeliveryDateIsInFuture = dc.ValidateIfDeliveryDateIsInFuture;
                result.RefuseContractIfDeliveryDateIsInThePast = dc.RefuseContractIfDeliveryDateIsInThePast;

                result.Id = dc.Id;

                // The optional parent settings id is written only when it has a value, so a
                // missing id never overwrites the entity default.
                if (dc.CompanyVortalConnectSettingsId.HasValue)
                {
                    result.CompanyFenlalioConnectSettingsId = dc.CompanyVortalConnectSettingsId;
                }
            }

            return result;
        }

        ///<summary>
        ///Transforms a list of create data contracts into a list of entities
        ///</summary>
        ///
        ///<param name="dcs"> List of VortalConnectCompanySettingsCreateDataContract to transform </param>
        ///
        ///<returns> List of transformed entities </returns>
        public static EntityList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings> Transform(CustomListDataContract<VortalConnectCompanySettingsCreateDataContract> dcs)
        {
            // Each contract in the list goes through the single-item Transform, keeping the
            // MarkOld rule per item.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings, VortalConnectCompanySettingsCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms an entity into a create attribute group data contract
        /// </summary>
        /// 
        /// <param name="ent"> Entity to use in the transformation </param>
        /// 
        /// <returns> Transformed entity </returns>
        public static CompanyTypeProfileCreateDataContract TransformToCreateAttributeGroup(CompanyTypeProfile ent)
        {
            CompanyTypeProfileCreateDataContract result = null;

            if (ent != null)
            {
                result = new CompanyTypeProfileCreateDataContract();

                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Reference = ent.Reference;
                result.Name = ent.Name;
               // Description is copied only when it is not null, so a missing description keeps
               // the contract default.
               if(ent.Description != null){ result.Description = ent.Description;}

                result.Id = ent.Id;

                // ActivationState needs the common adapter to map between the entity type and the
                // contract type.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

            }

            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of create attribute group data contracts
        /// </summary>
        /// 
        /// <param name="ents"> List of entities to use in the transformation </param>
        /// 
        /// <returns> List of transformed entities </returns>
        public static CustomListDataContract<CompanyTypeProfileCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeProfile> ents)
        {
            // Each profile entity is converted with the single-item method; a null entity yields a
            // null contract.
            return TransformEntityListToDataContractList<CompanyTypeProfileCreateDataContract, CompanyTypeProfile>(ents, TransformToCreateAttributeGroup);
        }

        ///<summary>
        ///Transforms a create data contract to an entity
        ///</summary>
        ///
        ///<param name="dc"> CompanyTypeProfileCreateDataContract to transform </param>
        ///
        ///<returns> Transformed entity </returns>
        public static AlneDex.Entities.Community.Companies.CompanyTypeProfile Transform(CompanyTypeProfileCreateDataContract dc)
        {
            AlneDex.Entities.Community.Companies.CompanyTypeProfile result = null;

            if (dc != null)
            {

                result = new AlneDex.Entities.Community.Companies.CompanyTypeProfile();
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the profile as existing; zero or below keeps it new for
                // insertion.
                if (dc.Id > 0)
                   result.MarkOld();

                result.Reference = dc.Reference;
                result.Name = dc.Name;
                // A null description leaves the entity's own default in place instead of clearing
                // it.
                if(dc.Description != null){result.Description = dc.Description;}

                result.Id = dc.Id;

                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }

            return result;
        }

        ///<summary>
        ///Transforms a list of create data contracts into a list of entities
        ///</summary>
        ///
        ///<param name="dcs"> List of CompanyTypeProfileCreateDataContract to transform </param>
        ///
        ///<returns> List of transformed entities </returns>
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyTypeProfile> Transform(CustomListDataContract<CompanyTypeProfileCreateDataContract> dcs)
        {
            // Applies the single-item profile Transform to every contract in the list.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Companies.CompanyTypeProfile, CompanyTypeProfileCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms an entity into a create attribute group data contract
        /// </summary>
        /// 
        /// <param name="ent"> Entity to use in the transformation </param>
        /// 
        /// <returns> Transformed entity </returns>
        public static InterestsToMigrationCreateDataContract TransformToCreateAttributeGroup(InterestsToMigration ent)
        {
            InterestsToMigrationCreateDataContract result = null;

            if (ent != null)
            {
                result = new InterestsToMigrationCreateDataContract();

                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // ExternalId and LogicalId are the only data fields on this record besides
                // identity and audit data.
                result.ExternalId = ent.ExternalId;
                result.LogicalId = ent.LogicalId;

                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of create attribute group data contracts
        /// </summary>
        /// 
        /// <param name="ents"> List of entities to use in the transformation </param>
        /// 
        /// <returns> List of transformed entities </returns>
        public static CustomListDataContract<InterestsToMigrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InterestsToMigration> ents)
        {
            // Each migration entity is converted with the single-item method above.
            return TransformEntityListToDataContractList<InterestsToMigrationCreateDataContract, InterestsToMigration>(ents, TransformToCreateAttributeGroup);
        }

        ///<summary>
        ///Transforms a create data contract to an entity
        ///</summary>
        ///
        ///<param name="dc"> InterestsToMigrationCreateDataContract to transform </param>
        ///
        ///<returns> Transformed entity </returns>
        public static AlneDex.Entities.Community.Companies.InterestsToMigration Transform(InterestsToMigrationCreateDataContract dc)
        {
            AlneDex.Entities.Community.Companies.InterestsToMigration result = null;

            if (dc != null)
            {

                result = new AlneDex.Entities.Community.Companies.InterestsToMigration();
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the migration record as already stored; Id is assigned only
                // after this check.
                if (dc.Id > 0)
                   result.MarkOld();

                result.ExternalId = dc.ExternalId;
                result.LogicalId = dc.LogicalId;

                result.Id = dc.Id;
            }

            return result;
        }

        ///<summary>
        ///Transforms a list of create data contracts into a list of entities
        ///</summary>
        ///
        ///<param name="dcs"> List of InterestsToMigrationCreateDataContract to transform </param>
        ///
        ///<returns> List of transformed entities </returns>
        public static EntityList<AlneDex.Entities.Community.Companies.InterestsToMigration> Transform(CustomListDataContract<InterestsToMigrationCreateDataContract> dcs)
        {
            // Every contract in the list is converted by the single-item migration Transform.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Companies.InterestsToMigration, InterestsToMigrationCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms an entity into a update attribute group data contract
        /// </summary>
        /// 
        /// <param name="ent"> Entity to use in the transformation </param>
        /// 
        /// <returns> Transformed entity </returns>
        public static CompanyGroupMemberApprovalInfoUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupMemberApprovalInfo ent)
        {
            CompanyGroupMemberApprovalInfoUpdateDataContract result = null;

            if (ent != null)
            {
                result = new CompanyGroupMemberApprovalInfoUpdateDataContract();

                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Decision is always converted through the matching Transform overload, even when
                // it holds its default value.
                result.Decision = Transform(ent.Decision);
                // The optional decision fields are copied only when present, so a null or empty
                // value never replaces the contract default.
                if(ent.DecisionDate.HasValue){result.DecisionDate = ent.DecisionDate;}
                if(ent.DecisionUser != null){result.DecisionUser = ent.DecisionUser;}
                if(ent.Justification != null){result.Justification = ent.Justification;}
                // TargetFieldName needs its own Transform overload, and it runs only when the
                // nullable value is set.
                if(ent.TargetFieldName.HasValue){result.TargetFieldName = Transform(ent.TargetFieldName);}
                if(ent.OldValue != null){result.OldValue = ent.OldValue;}
                if(ent.NewValue != null){result.NewValue = ent.NewValue;}

                result.Id = ent.Id;

                // The history id is optional and is copied only when it has a value.
                if (ent.GroupShareApprovalInfoHistoryId.HasValue)
                {
                    result.GroupShareApprovalInfoHistoryId = ent.GroupShareApprovalInfoHistoryId;
                }

                // VersionNumber is carried into the update contract, unlike the create contracts,
                // because the update contract holds the version of the record being updated.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
    }
}
