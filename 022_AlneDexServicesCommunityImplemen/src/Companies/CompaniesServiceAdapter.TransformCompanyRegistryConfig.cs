/*
 * Converts four kinds of company records between their entity form and their service data-contract
 * form, in both directions. Each kind has a single-item Transform that returns null for null input
 * and otherwise copies members one by one, plus a list overload that hands that single-item
 * Transform as a delegate to a helper from ServiceAdapterBase. The entity-to-contract direction
 * copies audit fields through SOAAdapter, while the contract-to-entity direction instead copies
 * VersionNumber and calls MarkOld when Id is positive. Nested members are converted by calling
 * other Transform overloads, chosen by the compiler from the member's type.
 */
using System;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region Service data

        #region CompanyRegistryConfig

        #region Transformations

        #region Ent -> DC

        /// <summary>
        /// Transforms CompanyRegistryConfig entity to CompanyRegistryConfigDataContract
        /// </summary>
        public static CompanyRegistryConfigDataContract Transform(CompanyRegistryConfig ent)
        {
            // Starting from null means a null entity yields a null contract instead of throwing;
            // every single-item Transform here follows this pattern.
            CompanyRegistryConfigDataContract result = null;

            if (ent != null)
            {
                result = new CompanyRegistryConfigDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the contract-to-entity method
                // below has no matching step, so audit values on an incoming contract are not
                // carried back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.PortalId = ent.PortalId;
                // A null collection is skipped rather than handed to the nested Transform, so the
                // contract member is simply left unassigned; the same guard is used for Documents
                // and AllowedPlatformActions.
                if (ent.FieldGroups != null)
                {
                    result.FieldGroups = Transform(ent.FieldGroups);
                };
                if (ent.Documents != null)
                {
                    result.Documents = Transform(ent.Documents);
                };
                if (ent.AllowedPlatformActions != null)
                {
                    result.AllowedPlatformActions = Transform(ent.AllowedPlatformActions);
                };
                if (ent.AllowedMarketsIds != null)
                {
                    // The market id list is converted by SOAAdapter.Transform rather than by an
                    // overload of this class.
                    result.AllowedMarketsIds = SOAAdapter.Transform(ent.AllowedMarketsIds);
                };
                // The flag is copied only when it has a value, so a null on the entity leaves the
                // contract member unassigned.
                if (ent.HasSystemAllMandatoryFields.HasValue)
                {
                    result.HasSystemAllMandatoryFields = ent.HasSystemAllMandatoryFields;
                };
                result.Id = ent.Id;
                // ActivationState is converted by CommonServiceAdapter on every call, with no null
                // check in this method.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of DataContract  
        /// </summary>
        public static CustomListDataContract<CompanyRegistryConfigDataContract> Transform(CustomList<CompanyRegistryConfig> ents)
        {
            // The explicit Func picks the entity-to-contract overload for this type out of the
            // many Transform overloads, and the helper applies it to each item of the list.
            return TransformEntityListToDataContractList(ents, new Func<CompanyRegistryConfig, CompanyRegistryConfigDataContract>(Transform));
        }

        #endregion

        #region DC -> Ent

        /// <summary>
        /// Transforms CompanyRegistryConfigDataContract to CompanyRegistryConfig entity  
        /// </summary>
        public static CompanyRegistryConfig Transform(CompanyRegistryConfigDataContract dc)
        {
            CompanyRegistryConfig result = null;
            if (dc != null)
            {
                // A fresh entity is built from the contract; its identity and version come only
                // from the values copied below.
                result = new CompanyRegistryConfig();
                result.InternalUID = dc.InternalUID;
                // A positive Id makes the entity call MarkOld: a contract with Id 42 gets MarkOld
                // called, while Id 0 or a negative Id leaves the entity in its newly constructed
                // state. The test reads dc.Id, so it does not depend on result.Id being set later.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.PortalId = dc.PortalId;
                // Null nested collections on the contract are skipped here just as in the reverse
                // direction, leaving the entity members unassigned.
                if (dc.FieldGroups != null)
                {
                    result.FieldGroups = Transform(dc.FieldGroups);
                };
                if (dc.Documents != null)
                {
                    result.Documents = Transform(dc.Documents);
                };
                if (dc.AllowedPlatformActions != null)
                {
                    result.AllowedPlatformActions = Transform(dc.AllowedPlatformActions);
                };
                if (dc.AllowedMarketsIds != null)
                {
                    result.AllowedMarketsIds = SOAAdapter.Transform(dc.AllowedMarketsIds);
                };
                // Only a HasSystemAllMandatoryFields that has a value is copied onto the entity.
                if (dc.HasSystemAllMandatoryFields.HasValue)
                {
                    result.HasSystemAllMandatoryFields = dc.HasSystemAllMandatoryFields;
                };
                result.Id = dc.Id;
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // VersionNumber is copied onto the entity here, but the entity-to-contract method
                // above never sets it on the contract, so the contract must already carry it from
                // elsewhere for a round trip to keep it.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of DataContract to a list of entities  
        /// </summary>
        public static EntityList<CompanyRegistryConfig> Transform(CustomListDataContract<CompanyRegistryConfigDataContract> dcs)
        {
            // The list overload returns an EntityList built by the base helper, with each item
            // converted by the contract-to-entity Transform above.
            return TransformDataContractListToEntityList(dcs, new Func<CompanyRegistryConfigDataContract, CompanyRegistryConfig>(Transform));
        }


        #endregion

        #endregion

        #endregion

        #region MainSubjectOfActivity

        #region Transformations

        #region Ent -> DC

        /// <summary>
        /// Transforms MainSubjectOfActivity entity to MainSubjectOfActivityDataContract
        /// </summary>
        public static MainSubjectOfActivityDataContract Transform(MainSubjectOfActivity ent)
        {
            // Same null-in, null-out pattern as the other single-item conversions.
            MainSubjectOfActivityDataContract result = null;

            if (ent != null)
            {
                result = new MainSubjectOfActivityDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Value is passed to whichever Transform overload matches its type, with no null
                // check in this method.
                result.Value = Transform(ent.Value);
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of DataContract  
        /// </summary>
        public static CustomListDataContract<MainSubjectOfActivityDataContract> Transform(CustomList<MainSubjectOfActivity> ents)
        {
            // The explicit Func selects the MainSubjectOfActivity entity overload for the base
            // helper to apply to each item.
            return TransformEntityListToDataContractList(ents, new Func<MainSubjectOfActivity, MainSubjectOfActivityDataContract>(Transform));
        }

        #endregion

        #region DC -> Ent

        /// <summary>
        /// Transforms MainSubjectOfActivityDataContract to MainSubjectOfActivity entity  
        /// </summary>
        public static MainSubjectOfActivity Transform(MainSubjectOfActivityDataContract dc)
        {
            MainSubjectOfActivity result = null;
            if (dc != null)
            {
                result = new MainSubjectOfActivity();
                result.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld on the entity; an Id of zero or less does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // Value is converted by the overload that matches its contract type, again with no
                // null check here.
                result.Value = Transform(dc.Value);
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of DataContract to a list of entities  
        /// </summary>
        public static EntityList<MainSubjectOfActivity> Transform(CustomListDataContract<MainSubjectOfActivityDataContract> dcs)
        {
            // Builds an EntityList by applying the contract-to-entity Transform above to each
            // contract.
            return TransformDataContractListToEntityList(dcs, new Func<MainSubjectOfActivityDataContract, MainSubjectOfActivity>(Transform));
        }


        #endregion

        #endregion

        #endregion

        #region CompanyMarketplaceConfigurations

        #region Transformations

        #region Ent -> DC

        /// <summary>
        /// Transforms CompanyMarketplaceConfigurations entity to CompanyMarketplaceConfigurationsDataContract
        /// </summary>
        public static CompanyMarketplaceConfigurationsDataContract Transform(CompanyMarketplaceConfigurations ent)
        {
            CompanyMarketplaceConfigurationsDataContract result = null;

            if (ent != null)
            {
                result = new CompanyMarketplaceConfigurationsDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Company, Portal and MarketplaceConfiguration are assigned as they are, with no
                // conversion, so the entity and contract must declare assignable types for these
                // members.
                result.Company = ent.Company;
                result.Portal = ent.Portal;
                result.MarketplaceConfiguration = ent.MarketplaceConfiguration;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of DataContract  
        /// </summary>
        public static CustomListDataContract<CompanyMarketplaceConfigurationsDataContract> Transform(CustomList<CompanyMarketplaceConfigurations> ents)
        {
            // The explicit Func selects the CompanyMarketplaceConfigurations entity overload for
            // the base helper.
            return TransformEntityListToDataContractList(ents, new Func<CompanyMarketplaceConfigurations, CompanyMarketplaceConfigurationsDataContract>(Transform));
        }

        #endregion

        #region DC -> Ent

        /// <summary>
        /// Transforms CompanyMarketplaceConfigurationsDataContract to CompanyMarketplaceConfigurations entity  
        /// </summary>
        public static CompanyMarketplaceConfigurations Transform(CompanyMarketplaceConfigurationsDataContract dc)
        {
            CompanyMarketplaceConfigurations result = null;
            if (dc != null)
            {
                result = new CompanyMarketplaceConfigurations();
                result.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld on the entity; an Id of zero or less does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // These three members are assigned directly, mirroring the entity-to-contract
                // method.
                result.Company = dc.Company;
                result.Portal = dc.Portal;
                result.MarketplaceConfiguration = dc.MarketplaceConfiguration;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of DataContract to a list of entities  
        /// </summary>
        public static EntityList<CompanyMarketplaceConfigurations> Transform(CustomListDataContract<CompanyMarketplaceConfigurationsDataContract> dcs)
        {
            // Builds an EntityList by applying the contract-to-entity Transform above to each
            // contract.
            return TransformDataContractListToEntityList(dcs, new Func<CompanyMarketplaceConfigurationsDataContract, CompanyMarketplaceConfigurations>(Transform));
        }


        #endregion

        #endregion

        #endregion

        #region FenlalioConnectCompanySettings

        #region Transformations

        #region Ent -> DC

        /// <summary>
        /// Transforms FenlalioConnectCompanySettings entity to FenlalioConnectCompanySettingsDataContract
        /// </summary>
        public static FenlalioConnectCompanySettingsDataContract Transform(FenlalioConnectCompanySettings ent)
        {
            FenlalioConnectCompanySettingsDataContract result = null;

            if (ent != null)
            {
                result = new FenlalioConnectCompanySettingsDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // The validation and display settings are copied one to one, in the same order as
                // in the reverse method; a setting added to either class has to be added in both
                // methods or it will be lost in that direction.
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
                // The settings id is copied only when it has a value, so a null leaves the
                // contract member unassigned.
                if (ent.CompanyFenlalioConnectSettingsId.HasValue)
                {
                    result.CompanyFenlalioConnectSettingsId = ent.CompanyFenlalioConnectSettingsId;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of entities to a list of DataContract  
        /// </summary>
        public static CustomListDataContract<FenlalioConnectCompanySettingsDataContract> Transform(CustomList<FenlalioConnectCompanySettings> ents)
        {
            // The explicit Func selects the FenlalioConnectCompanySettings entity overload for the
            // base helper.
            return TransformEntityListToDataContractList(ents, new Func<FenlalioConnectCompanySettings, FenlalioConnectCompanySettingsDataContract>(Transform));
        }

        #endregion

        #region DC -> Ent

        /// <summary>
        /// Transforms FenlalioConnectCompanySettingsDataContract to FenlalioConnectCompanySettings entity  
        /// </summary>
        public static FenlalioConnectCompanySettings Transform(FenlalioConnectCompanySettingsDataContract dc)
        {
            FenlalioConnectCompanySettings result = null;
            if (dc != null)
            {
                result = new FenlalioConnectCompanySettings();
                result.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld on the entity; an Id of zero or less does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // The same settings as in the entity-to-contract method are copied back onto the
                // entity one by one.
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
                // The settings id is copied only when it has a value.
                if (dc.CompanyFenlalioConnectSettingsId.HasValue)
                {
                    result.CompanyFenlalioConnectSettingsId = dc.CompanyFenlalioConnectSettingsId;
                }
                // VersionNumber is copied only in this direction, as for the other records in this
                // class.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of DataContract to a list of entities  
        /// </summary>
        public static EntityList<FenlalioConnectCompanySettings> Transform(CustomListDataContract<FenlalioConnectCompanySettingsDataContract> dcs)
        {
            // Builds an EntityList by applying the contract-to-entity Transform above to each
            // contract.
            return TransformDataContractListToEntityList(dcs, new Func<FenlalioConnectCompanySettingsDataContract, FenlalioConnectCompanySettings>(Transform));
        }


        #endregion

        #endregion

        #endregion

        #endregion
    }
}
