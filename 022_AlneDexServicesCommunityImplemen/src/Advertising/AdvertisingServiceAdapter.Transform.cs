/*
 * Converts advertising data between service contracts and domain objects: update contracts to and
 * from ad instance, campaign and ad type entities, and request messages into business transaction
 * inputs. Each single-item converter returns null for a null argument; otherwise it builds a new
 * object and copies fields across. The list overloads pass the matching single-item converter as a
 * delegate to generic helpers in the base class. Each request converter creates an empty input and
 * hands it to a Fill overload, so Fill does the copying whether it is reached through Transform or
 * called directly on an existing input.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
using Generated = AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an AdInstance from an update contract and returns null when the contract is null.
        /// </summary>
        public static AdInstance Transform(AdInstanceUpdateDataContract dc)
        {
            AdInstance ent = null;
            if (dc != null)
            {
                ent = new AdInstance();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld on the new entity, while an Id of 0 or less leaves
                // it as constructed. For example, Id 5 calls MarkOld and then sets Id to 5, while
                // Id 0 skips the call and sets Id to 0.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;

                // Each optional field is assigned only when the contract value is non-null, so a
                // null in the contract keeps whatever value the new entity starts with instead of
                // overwriting it.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                if (dc.TypeId != null)
                {
                    ent.TypeId = dc.TypeId;
                }

                if (dc.ZoneId != null)
                {
                    ent.ZoneId = dc.ZoneId;
                }

                if (dc.FileToDisplayId != null)
                {
                    ent.FileToDisplayId = dc.FileToDisplayId;
                }

                if (dc.Content != null)
                {
                    ent.Content = dc.Content;
                }

                if (dc.TargetURL != null)
                {
                    ent.TargetURL = dc.TargetURL;
                }

                // Target company ids are always assigned, even when null, and their conversion is
                // left to the shared SOA adapter.
                ent.TargetCompaniesIds = SOAAdapter.Transform(dc.TargetCompaniesIds);

                ent.Id = dc.Id;

                // The activation state goes through the common adapter because the contract and
                // entity use separate representations of it.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.TargetCategoryCode != null)
                {
                    ent.TargetCategoryCode = dc.TargetCategoryCode;
                }

                if (dc.TargetCategoryVersion != null)
                {
                    ent.TargetCategoryVersion = dc.TargetCategoryVersion;
                }

                if (dc.TargetCategoryNorm != null)
                {
                    ent.TargetCategoryNorm = dc.TargetCategoryNorm;
                }

                if (dc.TargetCategoryDefaultCategoryCode != null)
                {
                    ent.TargetCategoryDefaultCategoryCode = dc.TargetCategoryDefaultCategoryCode;
                }

                if (dc.CampaignId != null)
                {
                    ent.CampaignId = dc.CampaignId;
                }

                // VersionNumber is copied straight across, so the entity carries the version the
                // caller last read.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts each contract in the list with the single-item Transform above, passed as a
        /// method group; handling of a null list is left to the base helper.
        /// </summary>
        public static EntityList<AdInstance> Transform(CustomListDataContract<AdInstanceUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AdInstance, AdInstanceUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract from an AdCampaign, the reverse of the Transform overload for
        /// campaigns below, and adds the audit fields that the entity-bound direction does not set.
        /// </summary>
        public static AdCampaignUpdateDataContract TransformToUpdateAttributeGroup(AdCampaign ent)
        {
            AdCampaignUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdCampaignUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the SOA adapter from the entity onto the contract
                // before the individual fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;

                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                dc.StartDate = ent.StartDate;

                if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }

                dc.PlafondValue = ent.PlafondValue;

                // A non-null target is converted through another Transform overload chosen by its
                // type; a null target leaves the contract's Target unassigned.
                if (ent.Target != null)
                {
                    dc.Target = Transform(ent.Target);
                }

                if (ent.OwnerId != null)
                {
                    dc.OwnerId = ent.OwnerId;
                }

                dc.Id = ent.Id;

                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // The plafond currency code is copied even when null, unlike Description, EndDate
                // and OwnerId, which are guarded.
                dc.PlafondCurrencyCode = ent.PlafondCurrencyCode;

                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<AdCampaignUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdCampaign> ents)
        {
            return TransformEntityListToDataContractList<AdCampaignUpdateDataContract, AdCampaign>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an AdCampaign from an update contract, following the same rules as the ad
        /// instance converter: null in gives null out, a positive Id calls MarkOld, and guarded
        /// fields are skipped when null.
        /// </summary>
        public static AdCampaign Transform(AdCampaignUpdateDataContract dc)
        {
            AdCampaign ent = null;
            if (dc != null)
            {
                ent = new AdCampaign();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                ent.StartDate = dc.StartDate;

                if (dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }

                ent.PlafondValue = dc.PlafondValue;

                // The nested target is converted only when present, so a campaign without a target
                // keeps the entity's initial Target.
                if (dc.Target != null)
                {
                    ent.Target = Transform(dc.Target);
                }

                if (dc.OwnerId != null)
                {
                    ent.OwnerId = dc.OwnerId;
                }

                ent.Id = dc.Id;

                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.PlafondCurrencyCode = dc.PlafondCurrencyCode;

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AdCampaign> Transform(CustomListDataContract<AdCampaignUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AdCampaign, AdCampaignUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract from an AdType, including its audit fields.
        /// </summary>
        public static AdTypeUpdateDataContract TransformToUpdateAttributeGroup(AdType ent)
        {
            AdTypeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdTypeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;

                // Format is converted unconditionally, so a null Format is passed on to the Format
                // overload of Transform.
                dc.Format = Transform(ent.Format);

                dc.DisplayTextOnly = ent.DisplayTextOnly;

                dc.Id = ent.Id;

                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<AdTypeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdType> ents)
        {
            return TransformEntityListToDataContractList<AdTypeUpdateDataContract, AdType>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an AdType from an update contract. A positive Id calls MarkOld, and Format is
        /// converted without a null guard.
        /// </summary>
        public static AdType Transform(AdTypeUpdateDataContract dc)
        {
            AdType ent = null;
            if (dc != null)
            {
                ent = new AdType();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;

                ent.Format = Transform(dc.Format);

                ent.DisplayTextOnly = dc.DisplayTextOnly;

                ent.Id = dc.Id;

                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AdType> Transform(CustomListDataContract<AdTypeUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AdType, AdTypeUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Creates a business transaction input for the ad instance management model and fills it
        /// from the request message; a null message gives a null input.
        /// </summary>
        public static InitAdInstanceManagementModelBusinessTransactionInput Transform(InitAdInstanceManagementModelRequestMessage dc)
        {
            InitAdInstanceManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitAdInstanceManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the initial search parameters, converted through their own overload, along with
        /// the perspective name, user code and screen code. The init action name is copied only
        /// when non-null. The caller must pass non-null btInput and dc because both are
        /// dereferenced without a check.
        /// </summary>
        public static void Fill(InitAdInstanceManagementModelBusinessTransactionInput btInput, InitAdInstanceManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }

        /// <summary>
        /// Same create-then-Fill pattern as the other request converters, applied here to the tip
        /// activation request.
        /// </summary>
        public static SmartyTipActivateBusinessTransactionInput Transform(SmartyTipActivateRequestMessage dc)
        {
            SmartyTipActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SmartyTipActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Assigns the request's collection of tips to activate as is, with no conversion.
        /// </summary>
        public static void Fill(SmartyTipActivateBusinessTransactionInput btInput, SmartyTipActivateRequestMessage dc)
        {
            btInput.SmartyTipsToActivate = dc.SmartyTipsToActivate;
        }

        public static AdInstanceTargetCompaniesSearchBusinessTransactionInput Transform(AdInstanceTargetCompaniesSearchRequestMessage dc)
        {
            AdInstanceTargetCompaniesSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AdInstanceTargetCompaniesSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Converts the query parameters through their own Transform overload and stores them on
        /// the input.
        /// </summary>
        public static void Fill(AdInstanceTargetCompaniesSearchBusinessTransactionInput btInput, AdInstanceTargetCompaniesSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Wraps a create, update and delete request for ad types into a business transaction
        /// input, or returns null for a null request.
        /// </summary>
        public static CUDAdTypeBusinessTransactionInput Transform(CUDAdTypeRequestMessage dc)
        {
            CUDAdTypeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDAdTypeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// A null create or update list leaves the input's list untouched. Non-null lists are
        /// converted through the list overload that matches their type.
        /// </summary>
        public static void Fill(CUDAdTypeBusinessTransactionInput btInput, CUDAdTypeRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The delete list is passed on as the raw Items of the request list rather than
                // being converted into entities.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }

        }

        public static SmartyTipResourceDeactivateBusinessTransactionInput Transform(SmartyTipResourceDeactivateRequestMessage dc)
        {
            SmartyTipResourceDeactivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SmartyTipResourceDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(SmartyTipResourceDeactivateBusinessTransactionInput btInput, SmartyTipResourceDeactivateRequestMessage dc)
        {
            // Assigns the resources to deactivate directly from the request, with no conversion.
            btInput.SmartyTipResourcesToDeactivate = dc.SmartyTipResourcesToDeactivate;
        }

        public static SmartyTipDeactivateBusinessTransactionInput Transform(SmartyTipDeactivateRequestMessage dc)
        {
            SmartyTipDeactivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SmartyTipDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(SmartyTipDeactivateBusinessTransactionInput btInput, SmartyTipDeactivateRequestMessage dc)
        {
            // Assigns the tips to deactivate directly from the request, with no conversion.
            btInput.SmartyTipsToDeactivate = dc.SmartyTipsToDeactivate;
        }

        /// <summary>
        /// Creates the input for initialising the tip edit model and delegates copying to the Fill
        /// overload for this message type.
        /// </summary>
        public static InitSmartyTipEditModelBusinessTransactionInput Transform(InitSmartyTipEditModelRequestMessage dc)
        {
            InitSmartyTipEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitSmartyTipEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
