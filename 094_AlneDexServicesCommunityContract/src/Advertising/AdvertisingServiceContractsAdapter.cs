/*
 * Converts advertising read contracts into the create and update contracts the service takes, for
 * zones, tips, ad instances, ad types, tip resources and campaigns. Each of these six entity types
 * has four overloads: a single-item create mapping, a single-item update mapping, and a list form
 * of each that loops over the input and calls the matching single-item overload for every element.
 * Create mappings copy identity, state and data properties, and update mappings copy the same set
 * plus VersionNumber. No state is kept between calls. A null item maps to null, and a null or
 * empty list maps to null rather than to an empty list contract.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Advertising;
			
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using CENContracts = AlneDex.Services.Community.Contracts.Advertising;
	
namespace AlneDex.Services.Community.Contracts.Advertising
{
	 	/// <summary>
	 	/// All overloads share two names, so the compiler picks the mapping from the argument's
	 	/// declared type; for example, a CustomList&lt;AdTypeDataContract&gt; binds to the ad type
	 	/// list overload, and an AdTypeDataContract binds to the single-item one.
	 	/// </summary>
	 	public static class AdvertisingServiceContractsAdapter
    {
		

        /// <summary>
        /// Builds a zone create contract by copying seven properties from the zone read contract;
        /// VersionNumber is not copied here, unlike in the update mapping below.
        /// </summary>
        public static AdZoneCreateDataContract TransformToCreateAttributeGroup(AdZoneDataContract ent)
        {
            // Stays null when the input is null, so the caller gets null back rather than an empty
            // create contract.
            AdZoneCreateDataContract ents = null;

            // A null source skips every assignment, and no exception is thrown for it.
            if (ent != null)
            {
                ents = new AdZoneCreateDataContract(); 
                // InternalUID and Id are both carried over, so the create contract keeps the
                // identifiers already present on the source.
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Width = ent.Width;
                                ents.Height = ent.Height;
                                ents.AllowedTypesIds = ent.AllowedTypesIds;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                            }

            return ents;
        }

        /// <summary>
        /// Maps a list of zones to a list contract of create contracts. A null list and an empty
        /// list (Count 0) both return null rather than an empty contract, so callers must check for
        /// null before reading Items.
        /// </summary>
        public static CustomListDataContract<AdZoneCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdZoneDataContract> ents)
        {
            CustomListDataContract<AdZoneCreateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdZoneCreateDataContract>();
                resultEnts.Items = new CustomList<AdZoneCreateDataContract>();
                // The source's HasMoreEntities flag is copied unchanged; for example, a source
                // with 3 items and HasMoreEntities true yields 3 create items with HasMoreEntities
                // still true.
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdZoneDataContract ent in ents)
                {
                    // Each element goes through the single-item overload, so a null element
                    // becomes a null entry and the output keeps the input's count in enumeration
                    // order; for example, [zoneA, null, zoneB] maps to [createA, null, createB].
                    resultEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Builds a zone update contract from the same seven properties as the create mapping plus
        /// VersionNumber, eight in all.
        /// </summary>
        public static AdZoneUpdateDataContract TransformToUpdateAttributeGroup(AdZoneDataContract ent)
        {
            AdZoneUpdateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdZoneUpdateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Width = ent.Width;
                                ents.Height = ent.Height;
                                ents.AllowedTypesIds = ent.AllowedTypesIds;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                // VersionNumber is the one value the update contract gets and the
                                // create contract does not; without this line, the update
                                // contract's VersionNumber would stay at whatever its constructor
                                // sets.
                                ents.VersionNumber = ent.VersionNumber;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the zone update mapping. It follows the same rules as the create list form
        /// and returns null when the input is null or has Count 0.
        /// </summary>
        public static CustomListDataContract<AdZoneUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdZoneDataContract> ents)
        {
            CustomListDataContract<AdZoneUpdateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdZoneUpdateDataContract>();
                resultEnts.Items = new CustomList<AdZoneUpdateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdZoneDataContract ent in ents)
                {
                    // A null element yields a null update entry, because the single-item overload
                    // returns null for it.
                    resultEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Maps a tip read contract to a tip create contract by copying twelve properties,
        /// including the three By flags and the related id lists; VersionNumber is left out.
        /// </summary>
        public static SmartyTipCreateDataContract TransformToCreateAttributeGroup(SmartyTipDataContract ent)
        {
            SmartyTipCreateDataContract ents = null;

            if (ent != null)
            {
                ents = new SmartyTipCreateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Title = ent.Title;
                                ents.TipDescription = ent.TipDescription;
                                ents.TipCompanyIds = ent.TipCompanyIds;
                                ents.TipMarketplaceIds = ent.TipMarketplaceIds;
                                ents.TipResource = ent.TipResource;
                                // ByCompany, ByMarketplace and ByResource are copied independently
                                // of TipCompanyIds, TipMarketplaceIds and TipResource, and nothing
                                // here checks that a flag agrees with its list.
                                ents.ByCompany = ent.ByCompany;
                                ents.ByMarketplace = ent.ByMarketplace;
                                ents.ByResource = ent.ByResource;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.DefaultLanguage = ent.DefaultLanguage;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the tip create mapping. Null or empty input returns null; otherwise
        /// HasMoreEntities is kept and each element, null or not, is passed to the single-item
        /// overload.
        /// </summary>
        public static CustomListDataContract<SmartyTipCreateDataContract> TransformToCreateAttributeGroup(CustomList<SmartyTipDataContract> ents)
        {
            CustomListDataContract<SmartyTipCreateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<SmartyTipCreateDataContract>();
                resultEnts.Items = new CustomList<SmartyTipCreateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (SmartyTipDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Tip update mapping that copies the twelve create properties plus VersionNumber, thirteen
        /// in all.
        /// </summary>
        public static SmartyTipUpdateDataContract TransformToUpdateAttributeGroup(SmartyTipDataContract ent)
        {
            SmartyTipUpdateDataContract ents = null;

            if (ent != null)
            {
                ents = new SmartyTipUpdateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Title = ent.Title;
                                ents.TipDescription = ent.TipDescription;
                                ents.TipCompanyIds = ent.TipCompanyIds;
                                ents.TipMarketplaceIds = ent.TipMarketplaceIds;
                                ents.TipResource = ent.TipResource;
                                ents.ByCompany = ent.ByCompany;
                                ents.ByMarketplace = ent.ByMarketplace;
                                ents.ByResource = ent.ByResource;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.DefaultLanguage = ent.DefaultLanguage;
                                ents.VersionNumber = ent.VersionNumber;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the tip update mapping, with the same null, empty and per-element rules as
        /// the other list overloads.
        /// </summary>
        public static CustomListDataContract<SmartyTipUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SmartyTipDataContract> ents)
        {
            CustomListDataContract<SmartyTipUpdateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<SmartyTipUpdateDataContract>();
                resultEnts.Items = new CustomList<SmartyTipUpdateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (SmartyTipDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Maps an ad instance read contract to its create contract by copying sixteen properties:
        /// the descriptive text, the type, zone, file and campaign links, the targeting values, and
        /// identity and state.
        /// </summary>
        public static AdInstanceCreateDataContract TransformToCreateAttributeGroup(AdInstanceDataContract ent)
        {
            AdInstanceCreateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdInstanceCreateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Description = ent.Description;
                                ents.TypeId = ent.TypeId;
                                ents.ZoneId = ent.ZoneId;
                                ents.FileToDisplayId = ent.FileToDisplayId;
                                ents.Content = ent.Content;
                                ents.TargetURL = ent.TargetURL;
                                ents.TargetCompaniesIds = ent.TargetCompaniesIds;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                // The four TargetCategory values are copied as separate properties
                                // and none is checked against the others, so a source with only
                                // some of them set produces a contract with only those set.
                                ents.TargetCategoryCode = ent.TargetCategoryCode;
                                ents.TargetCategoryVersion = ent.TargetCategoryVersion;
                                ents.TargetCategoryNorm = ent.TargetCategoryNorm;
                                ents.TargetCategoryDefaultCategoryCode = ent.TargetCategoryDefaultCategoryCode;
                                ents.CampaignId = ent.CampaignId;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the ad instance create mapping. Null input or Count 0 returns null;
        /// otherwise the output has one entry for each input element.
        /// </summary>
        public static CustomListDataContract<AdInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdInstanceDataContract> ents)
        {
            CustomListDataContract<AdInstanceCreateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdInstanceCreateDataContract>();
                resultEnts.Items = new CustomList<AdInstanceCreateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdInstanceDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Ad instance update mapping that copies the sixteen create properties plus VersionNumber.
        /// </summary>
        public static AdInstanceUpdateDataContract TransformToUpdateAttributeGroup(AdInstanceDataContract ent)
        {
            AdInstanceUpdateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdInstanceUpdateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Description = ent.Description;
                                ents.TypeId = ent.TypeId;
                                ents.ZoneId = ent.ZoneId;
                                ents.FileToDisplayId = ent.FileToDisplayId;
                                ents.Content = ent.Content;
                                ents.TargetURL = ent.TargetURL;
                                ents.TargetCompaniesIds = ent.TargetCompaniesIds;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.TargetCategoryCode = ent.TargetCategoryCode;
                                ents.TargetCategoryVersion = ent.TargetCategoryVersion;
                                ents.TargetCategoryNorm = ent.TargetCategoryNorm;
                                ents.TargetCategoryDefaultCategoryCode = ent.TargetCategoryDefaultCategoryCode;
                                ents.CampaignId = ent.CampaignId;
                                // Only the update contract carries VersionNumber, so this is the
                                // one assignment the create mapping lacks.
                                ents.VersionNumber = ent.VersionNumber;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the ad instance update mapping. The HasMoreEntities flag is kept and each
        /// element is mapped through the single-item update overload.
        /// </summary>
        public static CustomListDataContract<AdInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdInstanceDataContract> ents)
        {
            CustomListDataContract<AdInstanceUpdateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdInstanceUpdateDataContract>();
                resultEnts.Items = new CustomList<AdInstanceUpdateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdInstanceDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Maps an ad type read contract to its create contract by copying six properties, with
        /// Format and DisplayTextOnly as its own data alongside identity and state.
        /// </summary>
        public static AdTypeCreateDataContract TransformToCreateAttributeGroup(AdTypeDataContract ent)
        {
            AdTypeCreateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdTypeCreateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Format = ent.Format;
                                ents.DisplayTextOnly = ent.DisplayTextOnly;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the ad type create mapping; for example, a list with Count 0 returns null
        /// rather than a list contract with no items.
        /// </summary>
        public static CustomListDataContract<AdTypeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdTypeDataContract> ents)
        {
            CustomListDataContract<AdTypeCreateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdTypeCreateDataContract>();
                resultEnts.Items = new CustomList<AdTypeCreateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdTypeDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Ad type update mapping that copies the same six properties as the create form plus
        /// VersionNumber.
        /// </summary>
        public static AdTypeUpdateDataContract TransformToUpdateAttributeGroup(AdTypeDataContract ent)
        {
            AdTypeUpdateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdTypeUpdateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Format = ent.Format;
                                ents.DisplayTextOnly = ent.DisplayTextOnly;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.VersionNumber = ent.VersionNumber;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the ad type update mapping, following the same null, empty and
        /// HasMoreEntities rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<AdTypeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdTypeDataContract> ents)
        {
            CustomListDataContract<AdTypeUpdateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdTypeUpdateDataContract>();
                resultEnts.Items = new CustomList<AdTypeUpdateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdTypeDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Maps a tip resource read contract to its create contract by copying six properties,
        /// including SmartyTipTipResourceId; VersionNumber is left out.
        /// </summary>
        public static SmartyTipResourceCreateDataContract TransformToCreateAttributeGroup(SmartyTipResourceDataContract ent)
        {
            SmartyTipResourceCreateDataContract ents = null;

            if (ent != null)
            {
                ents = new SmartyTipResourceCreateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Title = ent.Title;
                                ents.Type = ent.Type;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.SmartyTipTipResourceId = ent.SmartyTipTipResourceId;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the tip resource create mapping; null input and empty input both return
        /// null.
        /// </summary>
        public static CustomListDataContract<SmartyTipResourceCreateDataContract> TransformToCreateAttributeGroup(CustomList<SmartyTipResourceDataContract> ents)
        {
            CustomListDataContract<SmartyTipResourceCreateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<SmartyTipResourceCreateDataContract>();
                resultEnts.Items = new CustomList<SmartyTipResourceCreateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (SmartyTipResourceDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Tip resource update mapping that copies the six create properties plus VersionNumber.
        /// </summary>
        public static SmartyTipResourceUpdateDataContract TransformToUpdateAttributeGroup(SmartyTipResourceDataContract ent)
        {
            SmartyTipResourceUpdateDataContract ents = null;

            if (ent != null)
            {
                ents = new SmartyTipResourceUpdateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Title = ent.Title;
                                ents.Type = ent.Type;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.SmartyTipTipResourceId = ent.SmartyTipTipResourceId;
                                ents.VersionNumber = ent.VersionNumber;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the tip resource update mapping; null elements in the input become null
        /// entries in Items.
        /// </summary>
        public static CustomListDataContract<SmartyTipResourceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SmartyTipResourceDataContract> ents)
        {
            CustomListDataContract<SmartyTipResourceUpdateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<SmartyTipResourceUpdateDataContract>();
                resultEnts.Items = new CustomList<SmartyTipResourceUpdateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (SmartyTipResourceDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Maps a campaign read contract to its create contract by copying eleven properties.
        /// StartDate, EndDate, PlafondValue and PlafondCurrencyCode are copied as they stand, with
        /// no check that the end follows the start or that a value has a currency.
        /// </summary>
        public static AdCampaignCreateDataContract TransformToCreateAttributeGroup(AdCampaignDataContract ent)
        {
            AdCampaignCreateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdCampaignCreateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Description = ent.Description;
                                ents.StartDate = ent.StartDate;
                                ents.EndDate = ent.EndDate;
                                ents.PlafondValue = ent.PlafondValue;
                                ents.Target = ent.Target;
                                ents.OwnerId = ent.OwnerId;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.PlafondCurrencyCode = ent.PlafondCurrencyCode;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the campaign create mapping; HasMoreEntities is copied from the source
        /// before any element is mapped.
        /// </summary>
        public static CustomListDataContract<AdCampaignCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdCampaignDataContract> ents)
        {
            CustomListDataContract<AdCampaignCreateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdCampaignCreateDataContract>();
                resultEnts.Items = new CustomList<AdCampaignCreateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdCampaignDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }


        /// <summary>
        /// Campaign update mapping that copies the eleven create properties plus VersionNumber,
        /// twelve in all.
        /// </summary>
        public static AdCampaignUpdateDataContract TransformToUpdateAttributeGroup(AdCampaignDataContract ent)
        {
            AdCampaignUpdateDataContract ents = null;

            if (ent != null)
            {
                ents = new AdCampaignUpdateDataContract(); 
                ents.InternalUID = ent.InternalUID;
                                ents.Name = ent.Name;
                                ents.Description = ent.Description;
                                ents.StartDate = ent.StartDate;
                                ents.EndDate = ent.EndDate;
                                ents.PlafondValue = ent.PlafondValue;
                                ents.Target = ent.Target;
                                ents.OwnerId = ent.OwnerId;
                                ents.Id = ent.Id;
                                ents.ActivationState = ent.ActivationState;
                                ents.PlafondCurrencyCode = ent.PlafondCurrencyCode;
                                // In every update mapping in this class, VersionNumber is the only
                                // property added on top of the create set.
                                ents.VersionNumber = ent.VersionNumber;
                            }

            return ents;
        }

        /// <summary>
        /// List form of the campaign update mapping. Like the other list overloads, it returns null
        /// for null or empty input and otherwise one entry for each source element, null entries
        /// included.
        /// </summary>
        public static CustomListDataContract<AdCampaignUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdCampaignDataContract> ents)
        {
            CustomListDataContract<AdCampaignUpdateDataContract> resultEnts = null;

            if (ents != null && ents.Count > 0)
            {
                resultEnts = new CustomListDataContract<AdCampaignUpdateDataContract>();
                resultEnts.Items = new CustomList<AdCampaignUpdateDataContract>();
                resultEnts.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdCampaignDataContract ent in ents)
                {
                    resultEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return resultEnts;
        }

    

    }
}
