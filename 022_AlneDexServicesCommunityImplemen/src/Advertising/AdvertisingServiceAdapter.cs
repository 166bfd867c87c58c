/*
 * Converts advertising records between their internal entity objects (AdZone, SmartyTip,
 * AdCampaign) and the create and update data contracts the service exchanges. The class holds only
 * static methods and keeps no state of its own. Each single-item method returns null for null
 * input. Otherwise it builds a new target object and copies fields one at a time, passing
 * collections, activation state and nested values to the SOAAdapter and CommonServiceAdapter
 * helpers. The list overloads hand the matching single-item method to base-class helpers as a
 * delegate, so every element follows the same rules. Update conversions carry VersionNumber
 * across; the create conversions shown here do not.
 */
#region codeundermaintenance

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    /// <summary>
    /// This class is the entity adapter for each Services Contracts
    /// </summary>
    public partial class AdvertisingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region AdZone [Service Adapter]

        /// <summary>
        /// Builds an AdZone entity from a create contract and returns null for null input. The
        /// contract's Id decides whether the entity is marked old. For example, Id 12 triggers
        /// MarkOld and ends with ent.Id = 12, while Id 0 or any negative value skips MarkOld.
        /// VersionNumber is left untouched, unlike the update-contract overload further down.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdZone Transform(AlneDex.Services.Community.Contracts.Advertising.AdZoneCreateDataContract dc)
        {
            AlneDex.Entities.Community.Advertising.AdZone ent = null;
            // Null guard: every property read below would throw on a null contract, so null input
            // maps straight to a null result.
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Advertising.AdZone();

                // copy internal UID and set old/new property
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id counts as already stored. Ids of zero or below leave
                // the entity in whatever state its constructor set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // scalar/primitive attributes - copy values
                ent.Name = dc.Name;
                ent.Width = dc.Width;
                ent.Height = dc.Height;

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.AllowedTypesIds != null)
                {
                    // The allowed-types list is converted by SOAAdapter only when present. A null
                    // list on the contract leaves the entity's AllowedTypesIds at its constructor
                    // default instead of overwriting it with null.
                    ent.AllowedTypesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AllowedTypesIds);
                }

                ent.Id = dc.Id;
                // Activation state is converted through CommonServiceAdapter rather than assigned
                // directly, and the same holds in every conversion in this class, in both
                // directions.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);

            }
            return ent;
        }

        /// <summary>
        /// Transforms DataContract list into entity list
        /// </summary>
        /// <param name="dcs">DataContract list</param>
        /// <returns>entity list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Advertising.AdZone> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneCreateDataContract> dcs)
        {
            // Passes the single-item Transform as a method group. The generic arguments fix the
            // delegate's parameter type to AdZoneCreateDataContract, which selects the create
            // overload, so each element follows the null and Id rules above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Advertising.AdZone, AlneDex.Services.Community.Contracts.Advertising.AdZoneCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract from an AdZone entity, the reverse of the Transform overloads,
        /// and returns null for a null entity. On this side audit fields are filled through
        /// SOAAdapter before any attribute is copied, and there is no MarkOld step.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Advertising.AdZone ent)
        {
            AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract();

                // copy internal UID and set old/new property
                dc.InternalUID = ent.InternalUID;

                // basic type transformation
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Width = ent.Width;
                dc.Height = ent.Height;

                // Same null rule as on the way in: a missing AllowedTypesIds list is not
                // converted, and the contract keeps its default.
                if (ent.AllowedTypesIds != null)
                {
                    dc.AllowedTypesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AllowedTypesIds);
                }

                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // VersionNumber travels with update contracts in both directions, which lets
                // Transform(AdZoneUpdateDataContract) restore it on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a whole entity list by delegating each element to
        /// TransformToUpdateAttributeGroup(AdZone). The generic arguments choose that overload
        /// among those sharing this name.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.AdZone> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract, AlneDex.Entities.Community.Advertising.AdZone>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the create-contract overload above with one addition: VersionNumber is copied
        /// onto the entity. The same Id rule applies, so an update contract with Id 0 produces an
        /// entity that is not marked old. This method does not copy the contract's audit fields
        /// back onto the entity.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdZone Transform(AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract dc)
        {
            AlneDex.Entities.Community.Advertising.AdZone ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Advertising.AdZone();

                // copy internal UID and set old/new property
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // scalar/primitive attributes - copy values
                ent.Name = dc.Name;
                ent.Width = dc.Width;
                ent.Height = dc.Height;

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.AllowedTypesIds != null)
                {
                    ent.AllowedTypesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AllowedTypesIds);
                }

                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms DataContract list into entity list
        /// </summary>
        /// <param name="dcs">DataContract list</param>
        /// <returns>entity list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Advertising.AdZone> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract> dcs)
        {
            // Same list pattern as for create contracts. The element type AdZoneUpdateDataContract
            // selects the update-aware Transform for each item.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Advertising.AdZone, AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region SmartyTip [Service Adapter]

        /// <summary>
        /// Builds a SmartyTip create contract from an entity and returns null for a null entity.
        /// Audit fields are set by SOAAdapter, and the multi-language description is cast rather
        /// than transformed. The company ids, marketplace ids and resource are converted only when
        /// present, so null values leave the contract's defaults.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Advertising.SmartyTip ent)
        {
            AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract();

                // copy internal UID and set old/new property
                dc.InternalUID = ent.InternalUID;

                // basic type transformation
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Title = ent.Title;
                // The description moves from MultiLanguageAttribute<string> to
                // MultiLanguageDataContractValueCollection<string> by explicit cast, so the two
                // types must stay convertible by cast for this line to compile and run.
                dc.TipDescription = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)ent.TipDescription;

                if (ent.TipCompanyIds != null)
                {
                    dc.TipCompanyIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.TipCompanyIds);
                }

                if (ent.TipMarketplaceIds != null)
                {
                    dc.TipMarketplaceIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.TipMarketplaceIds);
                }

                if (ent.TipResource != null)
                {
                    // TipResource is handed to whichever Transform overload matches its type, and
                    // only when it is not null.
                    dc.TipResource = Transform(ent.TipResource);
                }

                // The three By flags are copied as plain values whether or not the matching id
                // lists or resource were present.
                dc.ByCompany = ent.ByCompany;
                dc.ByMarketplace = ent.ByMarketplace;
                dc.ByResource = ent.ByResource;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // DefaultLanguage is copied as is, next to the multi-language description, in
                // every SmartyTip conversion here.
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.SmartyTip> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract, AlneDex.Entities.Community.Advertising.SmartyTip>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a SmartyTip entity from a create contract. It uses the same null guard, the same
        /// Id &gt; 0 MarkOld rule and the same null-skip handling of the id lists and TipResource
        /// as the AdZone conversions. No VersionNumber is set.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.SmartyTip Transform(AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract dc)
        {
            AlneDex.Entities.Community.Advertising.SmartyTip ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Advertising.SmartyTip();

                // copy internal UID and set old/new property
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // scalar/primitive attributes - copy values
                ent.Title = dc.Title;
                // Reverse of the cast used when building contracts. The description is converted
                // as one value, not copied entry by entry.
                ent.TipDescription = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)dc.TipDescription;

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.TipCompanyIds != null)
                {
                    ent.TipCompanyIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.TipCompanyIds);
                }

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.TipMarketplaceIds != null)
                {
                    ent.TipMarketplaceIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.TipMarketplaceIds);
                }

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.TipResource != null)
                {
                    // The nested conversion is chosen by overload: the static type of
                    // dc.TipResource decides which Transform runs.
                    ent.TipResource = Transform(dc.TipResource);
                }

                ent.ByCompany = dc.ByCompany;
                ent.ByMarketplace = dc.ByMarketplace;
                ent.ByResource = dc.ByResource;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.DefaultLanguage = dc.DefaultLanguage;

            }
            return ent;
        }

        /// <summary>
        /// Transforms DataContract list into entity list
        /// </summary>
        /// <param name="dcs">DataContract list</param>
        /// <returns>entity list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Advertising.SmartyTip> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract> dcs)
        {
            // Element-wise conversion of a create-contract list. Each item goes through
            // Transform(SmartyTipCreateDataContract), so null items and the Id rule are handled as
            // in that method.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Advertising.SmartyTip, AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Same mapping as TransformToCreateAttributeGroup for SmartyTip, but it targets the update
        /// contract and also copies VersionNumber. When a SmartyTip attribute is added, both
        /// methods and both Transform counterparts need the same change.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Advertising.SmartyTip ent)
        {
            AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract();

                // copy internal UID and set old/new property
                dc.InternalUID = ent.InternalUID;

                // basic type transformation
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Title = ent.Title;
                dc.TipDescription = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)ent.TipDescription;

                if (ent.TipCompanyIds != null)
                {
                    dc.TipCompanyIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.TipCompanyIds);
                }

                if (ent.TipMarketplaceIds != null)
                {
                    dc.TipMarketplaceIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.TipMarketplaceIds);
                }

                if (ent.TipResource != null)
                {
                    dc.TipResource = Transform(ent.TipResource);
                }

                dc.ByCompany = ent.ByCompany;
                dc.ByMarketplace = ent.ByMarketplace;
                dc.ByResource = ent.ByResource;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.DefaultLanguage = ent.DefaultLanguage;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts an entity list into update contracts, running each element through the single
        /// SmartyTip TransformToUpdateAttributeGroup.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.SmartyTip> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract, AlneDex.Entities.Community.Advertising.SmartyTip>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Update counterpart of the SmartyTip create-contract Transform. The steps are identical,
        /// with VersionNumber copied at the end.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.SmartyTip Transform(AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract dc)
        {
            AlneDex.Entities.Community.Advertising.SmartyTip ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Advertising.SmartyTip();

                // copy internal UID and set old/new property
                ent.InternalUID = dc.InternalUID;
                // For example, dc.Id = 7 marks the entity old and later sets ent.Id = 7, while
                // dc.Id = 0 leaves the constructor state in place.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // scalar/primitive attributes - copy values
                ent.Title = dc.Title;
                ent.TipDescription = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)dc.TipDescription;

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.TipCompanyIds != null)
                {
                    ent.TipCompanyIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.TipCompanyIds);
                }

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.TipMarketplaceIds != null)
                {
                    ent.TipMarketplaceIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.TipMarketplaceIds);
                }

                // simple but not primitive type (or enum type) - Transform DataContract into Entity instance
                if (dc.TipResource != null)
                {
                    ent.TipResource = Transform(dc.TipResource);
                }

                ent.ByCompany = dc.ByCompany;
                ent.ByMarketplace = dc.ByMarketplace;
                ent.ByResource = dc.ByResource;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber is the one field this overload sets that the create-contract
                // overload does not.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Transforms DataContract list into entity list
        /// </summary>
        /// <param name="dcs">DataContract list</param>
        /// <returns>entity list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Advertising.SmartyTip> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract> dcs)
        {
            // List form of the update Transform. The element type SmartyTipUpdateDataContract
            // makes each item keep its VersionNumber.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Advertising.SmartyTip, AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region AdCampaign [Service Adapter]

        /// <summary>
        /// Builds an AdCampaign create contract from an entity and returns null for a null entity.
        /// Optional members are copied only when set: a null Description, an EndDate or OwnerId
        /// without a value, or a null Target leaves the contract's own default in place. Name,
        /// StartDate, PlafondValue, Id, ActivationState and PlafondCurrencyCode are always copied.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.AdCampaignCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Advertising.AdCampaign ent)
        {
            AlneDex.Services.Community.Contracts.Advertising.AdCampaignCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Advertising.AdCampaignCreateDataContract();

                // copy internal UID and set old/new property
                dc.InternalUID = ent.InternalUID;

                // basic type transformation
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.StartDate = ent.StartDate;
                // EndDate is nullable. When HasValue is false the assignment is skipped entirely,
                // so the contract's EndDate stays as its constructor left it.
                if (ent.EndDate.HasValue)
                {
                    dc.EndDate = ent.EndDate;
                }
                dc.PlafondValue = ent.PlafondValue;

                // handles primitive enum type
                if (ent.Target != null)
                {
                    // Target is converted by the Transform overload for its type, and only when it
                    // is not null.
                    dc.Target = Transform(ent.Target);
                }

                // OwnerId follows the same rule as EndDate: it is copied only when the entity's
                // nullable value is set.
                if (ent.OwnerId.HasValue)
                {
                    dc.OwnerId = ent.OwnerId;
                }
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // The currency code is copied as is alongside PlafondValue, and this method does
                // no validation on either value.
                dc.PlafondCurrencyCode = ent.PlafondCurrencyCode;
            }
            return dc;
        }

        #endregion
    }

}

#endregion
