/*
 * Converts the administration contracts for each entity type into separate Create and Update
 * contract variants. The entities are notification recipients, signature configurations,
 * application clusters and nodes, applications, skins with their footers, menus and contacts,
 * marketplace configurations, portals, markets, market countries, terms of use with versions and
 * logs, scope criteria and relying parties. Each type gets four static methods: a single-object
 * create mapping, a single-object update mapping, and two list overloads that build a
 * CustomListDataContract by calling the matching single-object method for each element. A create
 * mapping and its update mapping copy the same properties, except that the update mapping also
 * carries VersionNumber. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ComponentModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Holds only static methods and no fields. Every call builds a new result object from the
    /// properties it reads, and nothing is remembered between calls.
    /// </summary>
    public static class AdministrationServiceContractsAdapter
    {
		  #region SystemNotificationRecipient

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a notification recipient. A null argument yields null
        /// rather than an empty contract. Properties are copied one to one with no validation, so
        /// an empty Name or EmailAddress passes through unchanged.
        /// </summary>
        public static SystemNotificationRecipientCreateDataContract TransformToCreateAttributeGroup(SystemNotificationRecipientDataContract ent)
        {
            // Starting from null is what makes a null input return null with no allocation,
            // because the object is only created inside the guard below.
            SystemNotificationRecipientCreateDataContract res = null;

            if (ent != null)
            {
                res = new SystemNotificationRecipientCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				// Together with InternalUID, these four assignments are the whole create payload.
				// A property added to the full contract reaches neither variant until a line is
				// added here and in the matching update mapping.
				res.Name = ent.Name;

				res.EmailAddress = ent.EmailAddress;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

            }

            // The result is either null, when ent was null, or a new object distinct from ent.
            return res;
        }

		/// <summary>
		/// Converts a page of recipients for creation. Per-item work goes through the single-object
		/// overload above, which the compiler picks from the loop variable's element type, so list
		/// and item mappings stay in step.
		/// </summary>
		public static CustomListDataContract<SystemNotificationRecipientCreateDataContract> TransformToCreateAttributeGroup(CustomList<SystemNotificationRecipientDataContract> ents)
        {
            CustomListDataContract<SystemNotificationRecipientCreateDataContract> res = null;

            // A null list and a list with Count 0 both give null, not an empty
            // CustomListDataContract. For example, an empty page of recipients returns null, so a
            // caller that reads res.Items must check res first.
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SystemNotificationRecipientCreateDataContract>();
                // Items is assigned before any Add call, so the loop below never relies on what
                // the constructor leaves in Items.
                res.Items = new CustomList<SystemNotificationRecipientCreateDataContract>();

				// The paging flag describes the source query and is carried over unchanged. A
				// 20-item page marked HasMoreEntities true becomes a 20-item result still marked
				// true.
				res.HasMoreEntities = ents.HasMoreEntities;

                // Elements are converted in enumeration order and none are skipped. A null element
                // maps to a null item, so three inputs with one null still give three items, with
                // the null in the same position.
                foreach (SystemNotificationRecipientDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// The update variant of the recipient mapping. It follows the same null rule and copies
        /// the same properties as the create mapping above, then adds VersionNumber.
        /// </summary>
        public static SystemNotificationRecipientUpdateDataContract TransformToUpdateAttributeGroup(SystemNotificationRecipientDataContract ent)
        {
            SystemNotificationRecipientUpdateDataContract res = null;

            if (ent != null)
            {
                res = new SystemNotificationRecipientUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.EmailAddress = ent.EmailAddress;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

                // VersionNumber is the only property the update variant has beyond the create
                // variant. It comes last, after the shared block, so new shared properties go
                // above it in both methods.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Wraps a page of recipients for update. For a list of two recipients with VersionNumber 3
		/// and 7, the result holds two update contracts carrying 3 and 7 in that order.
		/// </summary>
		public static CustomListDataContract<SystemNotificationRecipientUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SystemNotificationRecipientDataContract> ents)
        {
            CustomListDataContract<SystemNotificationRecipientUpdateDataContract> res = null;

            // As in the create list overload, an empty input gives null here, not an empty list.
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SystemNotificationRecipientUpdateDataContract>();
                res.Items = new CustomList<SystemNotificationRecipientUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SystemNotificationRecipientDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion SystemNotificationRecipient


	  #region SignatureConfiguration

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a signature configuration. This type has no Name;
        /// Description is its only free-text property.
        /// </summary>
        public static SignatureConfigurationCreateDataContract TransformToCreateAttributeGroup(SignatureConfigurationDataContract ent)
        {
            SignatureConfigurationCreateDataContract res = null;

            if (ent != null)
            {
                res = new SignatureConfigurationCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Description = ent.Description;

				// LegalFrameworkUID is copied as a plain value. Nothing here checks that the
				// framework it refers to exists, so an unknown id passes straight into the
				// contract.
				res.LegalFrameworkUID = ent.LegalFrameworkUID;

				res.ApplicationContext = ent.ApplicationContext;

				// SignatureType and ApplicationContext are assigned without any check on whether
				// the pair makes sense together.
				res.SignatureType = ent.SignatureType;

				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for signature configurations. Each element is handed to the
		/// single-object overload, so a null element becomes a null item.
		/// </summary>
		public static CustomListDataContract<SignatureConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SignatureConfigurationDataContract> ents)
        {
            CustomListDataContract<SignatureConfigurationCreateDataContract> res = null;

            // With ents.Count equal to 0 the method skips all work and returns null.
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SignatureConfigurationCreateDataContract>();
                res.Items = new CustomList<SignatureConfigurationCreateDataContract>();

				// The paging flag is copied before any item is converted, so it reflects the
				// source page even if that page contains null elements.
				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SignatureConfigurationDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a signature configuration, with the same properties as the
        /// create mapping plus the version number.
        /// </summary>
        public static SignatureConfigurationUpdateDataContract TransformToUpdateAttributeGroup(SignatureConfigurationDataContract ent)
        {
            SignatureConfigurationUpdateDataContract res = null;

            if (ent != null)
            {
                res = new SignatureConfigurationUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Description = ent.Description;

				res.LegalFrameworkUID = ent.LegalFrameworkUID;

				res.ApplicationContext = ent.ApplicationContext;

				res.SignatureType = ent.SignatureType;

				res.Id = ent.Id;

                // The only addition over the create variant. A configuration with VersionNumber 4
                // yields an update contract carrying 4.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for signature configurations. The result has exactly as many
		/// items as the input and keeps the input order.
		/// </summary>
		public static CustomListDataContract<SignatureConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SignatureConfigurationDataContract> ents)
        {
            CustomListDataContract<SignatureConfigurationUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SignatureConfigurationUpdateDataContract>();
                res.Items = new CustomList<SignatureConfigurationUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SignatureConfigurationDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion SignatureConfiguration


	  #region ApplicationCluster

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of an application cluster: InternalUID, Name, Description and
        /// Id. Unlike the recipient mapping, there is no ActivationState to carry.
        /// </summary>
        public static ApplicationClusterCreateDataContract TransformToCreateAttributeGroup(ApplicationClusterDataContract ent)
        {
            ApplicationClusterCreateDataContract res = null;

            if (ent != null)
            {
                res = new ApplicationClusterCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				// Id is copied even for a create contract, so whatever Id the source holds,
				// including a default one, goes into the result.
				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for clusters by delegating each element to the cluster overload
		/// above.
		/// </summary>
		public static CustomListDataContract<ApplicationClusterCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApplicationClusterDataContract> ents)
        {
            CustomListDataContract<ApplicationClusterCreateDataContract> res = null;

            // Null and empty lists both give null, so a cluster page with zero results cannot be
            // told apart from a missing one by looking at the return value.
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ApplicationClusterCreateDataContract>();
                res.Items = new CustomList<ApplicationClusterCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ApplicationClusterDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of an application cluster: the create properties followed by
        /// VersionNumber.
        /// </summary>
        public static ApplicationClusterUpdateDataContract TransformToUpdateAttributeGroup(ApplicationClusterDataContract ent)
        {
            ApplicationClusterUpdateDataContract res = null;

            if (ent != null)
            {
                res = new ApplicationClusterUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				res.Id = ent.Id;

                // VersionNumber is taken from the source as it is; this method neither increments
                // nor checks it.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for clusters. Given two clusters and HasMoreEntities false, it
		/// returns two update items with the flag still false.
		/// </summary>
		public static CustomListDataContract<ApplicationClusterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApplicationClusterDataContract> ents)
        {
            CustomListDataContract<ApplicationClusterUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ApplicationClusterUpdateDataContract>();
                res.Items = new CustomList<ApplicationClusterUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ApplicationClusterDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion ApplicationCluster


	  #region Application

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of an application. Besides the cluster-like Name and
        /// Description, it carries VirtualDirectoryName.
        /// </summary>
        public static ApplicationCreateDataContract TransformToCreateAttributeGroup(ApplicationDataContract ent)
        {
            ApplicationCreateDataContract res = null;

            if (ent != null)
            {
                res = new ApplicationCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				// VirtualDirectoryName is copied verbatim, with no trimming, case change or path
				// normalisation, so any leading slash or spacing stays in the contract.
				res.VirtualDirectoryName = ent.VirtualDirectoryName;

				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for applications by calling the application overload for each
		/// element in turn.
		/// </summary>
		public static CustomListDataContract<ApplicationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApplicationDataContract> ents)
        {
            CustomListDataContract<ApplicationCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ApplicationCreateDataContract>();
                res.Items = new CustomList<ApplicationCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ApplicationDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of an application, copying the same four properties as the
        /// create mapping plus VersionNumber.
        /// </summary>
        public static ApplicationUpdateDataContract TransformToUpdateAttributeGroup(ApplicationDataContract ent)
        {
            ApplicationUpdateDataContract res = null;

            if (ent != null)
            {
                res = new ApplicationUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				res.VirtualDirectoryName = ent.VirtualDirectoryName;

				res.Id = ent.Id;

                // Adding a property to the create mapping without adding it above this line would
                // make updates silently drop that property.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for applications, with the same null-for-empty result as the
		/// other list overloads.
		/// </summary>
		public static CustomListDataContract<ApplicationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApplicationDataContract> ents)
        {
            CustomListDataContract<ApplicationUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ApplicationUpdateDataContract>();
                res.Items = new CustomList<ApplicationUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ApplicationDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion Application


	  #region Skin

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a skin, the largest mapping in this class. It copies
        /// branding images, crop data, login markup, menu and footer flags, colours, and links to
        /// contacts and language.
        /// </summary>
        public static SkinCreateDataContract TransformToCreateAttributeGroup(SkinDataContract ent)
        {
            SkinCreateDataContract res = null;

            if (ent != null)
            {
                res = new SkinCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Code = ent.Code;

				res.Name = ent.Name;

				res.Description = ent.Description;

				// LogoFileId, LogoImage and LogoCropData are copied as a set, and the HC trio
				// below mirrors it. Dropping one member of a trio would leave the contract with an
				// id but no matching image or crop data.
				res.LogoFileId = ent.LogoFileId;

				res.LogoImage = ent.LogoImage;

				res.LogoCropData = ent.LogoCropData;

				res.HCLogoFileId = ent.HCLogoFileId;

				res.HCLogoImage = ent.HCLogoImage;

				res.HCLogoCropData = ent.HCLogoCropData;

				// HTMLLoginCode is copied as raw text; no escaping or sanitising happens in this
				// mapping.
				res.HTMLLoginCode = ent.HTMLLoginCode;

				res.StandardMenu = ent.StandardMenu;

				res.StandardFooter = ent.StandardFooter;

				res.HeaderStyle = ent.HeaderStyle;

				res.HeaderLabelsStyle = ent.HeaderLabelsStyle;

				res.MenuStyle = ent.MenuStyle;

				res.IWantToStyle = ent.IWantToStyle;

				res.IsDeleted = ent.IsDeleted;

				res.IsToHideFieldsetClientCertificate = ent.IsToHideFieldsetClientCertificate;

				res.IsToShowRegisterButton = ent.IsToShowRegisterButton;

				// Colour values are passed on as given. No format check is done, so an empty or
				// malformed colour reaches the contract unchanged.
				res.HeaderBackgroundColor = ent.HeaderBackgroundColor;

				res.HeaderLabelsColor = ent.HeaderLabelsColor;

				res.MenuBackgroundColor = ent.MenuBackgroundColor;

				res.MenuItemsColor = ent.MenuItemsColor;

				res.IWantToBackgroundColor = ent.IWantToBackgroundColor;

				res.IWantToColor = ent.IWantToColor;

				res.HeaderClockUTCColor = ent.HeaderClockUTCColor;

				res.HeaderClockHoursColor = ent.HeaderClockHoursColor;

				res.HeaderDetailBottomColor = ent.HeaderDetailBottomColor;

				// DataLoaded, ShouldIgnoreWaterfallSteps, ExtraQueryParams and PreOrPostLogin are
				// copied like any other property; this mapping does not interpret them.
				res.DataLoaded = ent.DataLoaded;

				res.ShouldIgnoreWaterfallSteps = ent.ShouldIgnoreWaterfallSteps;

				res.ExtraQueryParams = ent.ExtraQueryParams;

				res.PreOrPostLogin = ent.PreOrPostLogin;

				res.IsLocked = ent.IsLocked;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				// SkinContactsSkinId is a plain id value. The related contacts are not mapped
				// here; they have their own SkinContacts methods further down.
				res.SkinContactsSkinId = ent.SkinContactsSkinId;

				res.DefaultLanguage = ent.DefaultLanguage;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for skins. Each element goes through the full property copy
		/// above, so the cost grows with both the list length and the number of skin properties.
		/// </summary>
		public static CustomListDataContract<SkinCreateDataContract> TransformToCreateAttributeGroup(CustomList<SkinDataContract> ents)
        {
            CustomListDataContract<SkinCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinCreateDataContract>();
                res.Items = new CustomList<SkinCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a skin. The property block must match the create mapping
        /// line for line, followed by VersionNumber.
        /// </summary>
        public static SkinUpdateDataContract TransformToUpdateAttributeGroup(SkinDataContract ent)
        {
            SkinUpdateDataContract res = null;

            if (ent != null)
            {
                res = new SkinUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Code = ent.Code;

				res.Name = ent.Name;

				res.Description = ent.Description;

				res.LogoFileId = ent.LogoFileId;

				res.LogoImage = ent.LogoImage;

				res.LogoCropData = ent.LogoCropData;

				res.HCLogoFileId = ent.HCLogoFileId;

				res.HCLogoImage = ent.HCLogoImage;

				res.HCLogoCropData = ent.HCLogoCropData;

				res.HTMLLoginCode = ent.HTMLLoginCode;

				res.StandardMenu = ent.StandardMenu;

				res.StandardFooter = ent.StandardFooter;

				res.HeaderStyle = ent.HeaderStyle;

				res.HeaderLabelsStyle = ent.HeaderLabelsStyle;

				res.MenuStyle = ent.MenuStyle;

				res.IWantToStyle = ent.IWantToStyle;

				// IsDeleted is copied into the update contract unchanged; a skin flagged as
				// deleted still produces a normal update contract.
				res.IsDeleted = ent.IsDeleted;

				res.IsToHideFieldsetClientCertificate = ent.IsToHideFieldsetClientCertificate;

				res.IsToShowRegisterButton = ent.IsToShowRegisterButton;

				res.HeaderBackgroundColor = ent.HeaderBackgroundColor;

				res.HeaderLabelsColor = ent.HeaderLabelsColor;

				res.MenuBackgroundColor = ent.MenuBackgroundColor;

				res.MenuItemsColor = ent.MenuItemsColor;

				res.IWantToBackgroundColor = ent.IWantToBackgroundColor;

				res.IWantToColor = ent.IWantToColor;

				res.HeaderClockUTCColor = ent.HeaderClockUTCColor;

				res.HeaderClockHoursColor = ent.HeaderClockHoursColor;

				res.HeaderDetailBottomColor = ent.HeaderDetailBottomColor;

				res.DataLoaded = ent.DataLoaded;

				res.ShouldIgnoreWaterfallSteps = ent.ShouldIgnoreWaterfallSteps;

				res.ExtraQueryParams = ent.ExtraQueryParams;

				res.PreOrPostLogin = ent.PreOrPostLogin;

				res.IsLocked = ent.IsLocked;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.SkinContactsSkinId = ent.SkinContactsSkinId;

				res.DefaultLanguage = ent.DefaultLanguage;

                // VersionNumber follows the full shared block, so new skin properties belong above
                // this line here as well as in the create mapping.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for skins. For example, a page of five skins with HasMoreEntities
		/// true gives five update items and keeps the flag true.
		/// </summary>
		public static CustomListDataContract<SkinUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SkinDataContract> ents)
        {
            CustomListDataContract<SkinUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinUpdateDataContract>();
                res.Items = new CustomList<SkinUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion Skin


	  #region MarketplaceConfiguration

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a marketplace configuration, carrying its name, code, base
        /// URLs and endpoint names.
        /// </summary>
        public static MarketplaceConfigurationCreateDataContract TransformToCreateAttributeGroup(MarketplaceConfigurationDataContract ent)
        {
            MarketplaceConfigurationCreateDataContract res = null;

            if (ent != null)
            {
                res = new MarketplaceConfigurationCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Code = ent.Code;

				// BaseURL and BaseServiceURL are copied without adding or removing a trailing
				// slash and without checking that they parse as URLs.
				res.BaseURL = ent.BaseURL;

				res.BaseServiceURL = ent.BaseServiceURL;

				// The two endpoint names are plain strings taken as they are; nothing here checks
				// them against configured endpoints.
				res.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;

				res.CommonServiceEndpointName = ent.CommonServiceEndpointName;

				res.Id = ent.Id;

				// PortalMarketplacesId links the marketplace to a portal by id only; the portal
				// itself is not loaded or mapped.
				res.PortalMarketplacesId = ent.PortalMarketplacesId;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for marketplace configurations, one create contract per element
		/// in input order.
		/// </summary>
		public static CustomListDataContract<MarketplaceConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketplaceConfigurationDataContract> ents)
        {
            CustomListDataContract<MarketplaceConfigurationCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<MarketplaceConfigurationCreateDataContract>();
                res.Items = new CustomList<MarketplaceConfigurationCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarketplaceConfigurationDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a marketplace configuration, with the create properties
        /// followed by VersionNumber.
        /// </summary>
        public static MarketplaceConfigurationUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceConfigurationDataContract ent)
        {
            MarketplaceConfigurationUpdateDataContract res = null;

            if (ent != null)
            {
                res = new MarketplaceConfigurationUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Code = ent.Code;

				res.BaseURL = ent.BaseURL;

				res.BaseServiceURL = ent.BaseServiceURL;

				res.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;

				res.CommonServiceEndpointName = ent.CommonServiceEndpointName;

				res.Id = ent.Id;

				res.PortalMarketplacesId = ent.PortalMarketplacesId;

                // This is the only difference from the create variant for marketplace
                // configurations.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for marketplace configurations. An empty input returns null, as
		/// in every list overload here.
		/// </summary>
		public static CustomListDataContract<MarketplaceConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketplaceConfigurationDataContract> ents)
        {
            CustomListDataContract<MarketplaceConfigurationUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<MarketplaceConfigurationUpdateDataContract>();
                res.Items = new CustomList<MarketplaceConfigurationUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarketplaceConfigurationDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion MarketplaceConfiguration


	  #region SkinFooter

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a skin footer item, including its display position, link,
        /// item type and owning skin.
        /// </summary>
        public static SkinFooterCreateDataContract TransformToCreateAttributeGroup(SkinFooterDataContract ent)
        {
            SkinFooterCreateDataContract res = null;

            if (ent != null)
            {
                res = new SkinFooterCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				// TempId and Id are both copied, so an item that only has a TempId keeps it in the
				// contract next to whatever Id holds.
				res.TempId = ent.TempId;

				// Position is copied as given. Items are not renumbered, so duplicate or gapped
				// positions in a footer list stay as they are.
				res.Position = ent.Position;

				res.Name = ent.Name;

				res.URL = ent.URL;

				res.FooterItemType = ent.FooterItemType;

				// SkinId is copied as a plain id; the skin it refers to is not checked or mapped.
				res.SkinId = ent.SkinId;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.DefaultLanguage = ent.DefaultLanguage;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for footer items. Input order is kept, but the result is not
		/// sorted by Position.
		/// </summary>
		public static CustomListDataContract<SkinFooterCreateDataContract> TransformToCreateAttributeGroup(CustomList<SkinFooterDataContract> ents)
        {
            CustomListDataContract<SkinFooterCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinFooterCreateDataContract>();
                res.Items = new CustomList<SkinFooterCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinFooterDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a footer item: the same nine properties as the create
        /// mapping plus VersionNumber.
        /// </summary>
        public static SkinFooterUpdateDataContract TransformToUpdateAttributeGroup(SkinFooterDataContract ent)
        {
            SkinFooterUpdateDataContract res = null;

            if (ent != null)
            {
                res = new SkinFooterUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.TempId = ent.TempId;

				res.Position = ent.Position;

				res.Name = ent.Name;

				res.URL = ent.URL;

				res.FooterItemType = ent.FooterItemType;

				res.SkinId = ent.SkinId;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.DefaultLanguage = ent.DefaultLanguage;

                // For footer items, VersionNumber is added last, just as it is for every update
                // mapping in this class.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for footer items, keeping input order and the source paging flag.
		/// </summary>
		public static CustomListDataContract<SkinFooterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SkinFooterDataContract> ents)
        {
            CustomListDataContract<SkinFooterUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinFooterUpdateDataContract>();
                res.Items = new CustomList<SkinFooterUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinFooterDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion SkinFooter


	  #region Portal

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a portal. It includes skin ids, market and marketplace
        /// references, state, type, categorisation systems, default country and code.
        /// </summary>
        public static PortalCreateDataContract TransformToCreateAttributeGroup(PortalDataContract ent)
        {
            PortalCreateDataContract res = null;

            if (ent != null)
            {
                res = new PortalCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				// MandatorySkinId and DefaultSkinId are copied independently. Nothing checks that
				// they differ or that either skin exists.
				res.MandatorySkinId = ent.MandatorySkinId;

				res.DefaultSkinId = ent.DefaultSkinId;

				// MarketsIds and Marketplaces are assigned as whole values. They are not run
				// through the list overloads of this class, so no per-element conversion happens
				// for them.
				res.MarketsIds = ent.MarketsIds;

				res.Marketplaces = ent.Marketplaces;

				res.State = ent.State;

				res.Type = ent.Type;

				res.MainCategorizationSystem = ent.MainCategorizationSystem;

				res.PublicSearchCategorizationSystem = ent.PublicSearchCategorizationSystem;

				// DefaultCountryCode and HasDefaultCountryCode are copied side by side. Their
				// agreement in the result depends only on their agreement in the source.
				res.DefaultCountryCode = ent.DefaultCountryCode;

				res.HasDefaultCountryCode = ent.HasDefaultCountryCode;

				res.Id = ent.Id;

				res.Code = ent.Code;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for portals by delegating each element to the portal overload
		/// above.
		/// </summary>
		public static CustomListDataContract<PortalCreateDataContract> TransformToCreateAttributeGroup(CustomList<PortalDataContract> ents)
        {
            CustomListDataContract<PortalCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<PortalCreateDataContract>();
                res.Items = new CustomList<PortalCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (PortalDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a portal, with the same properties as the create mapping
        /// followed by VersionNumber.
        /// </summary>
        public static PortalUpdateDataContract TransformToUpdateAttributeGroup(PortalDataContract ent)
        {
            PortalUpdateDataContract res = null;

            if (ent != null)
            {
                res = new PortalUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				res.MandatorySkinId = ent.MandatorySkinId;

				res.DefaultSkinId = ent.DefaultSkinId;

				res.MarketsIds = ent.MarketsIds;

				res.Marketplaces = ent.Marketplaces;

				res.State = ent.State;

				res.Type = ent.Type;

				res.MainCategorizationSystem = ent.MainCategorizationSystem;

				res.PublicSearchCategorizationSystem = ent.PublicSearchCategorizationSystem;

				res.DefaultCountryCode = ent.DefaultCountryCode;

				res.HasDefaultCountryCode = ent.HasDefaultCountryCode;

				res.Id = ent.Id;

				res.Code = ent.Code;

                // Here VersionNumber follows Code; both portal mappings must keep their shared
                // block identical above this point.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for portals. A list of three portals with one null entry gives
		/// three items, with null in the same slot.
		/// </summary>
		public static CustomListDataContract<PortalUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PortalDataContract> ents)
        {
            CustomListDataContract<PortalUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<PortalUpdateDataContract>();
                res.Items = new CustomList<PortalUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (PortalDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion Portal


	  #region MarketCountry

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a market country, made of a country code, version and norm
        /// plus the owning market link.
        /// </summary>
        public static MarketCountryCreateDataContract TransformToCreateAttributeGroup(MarketCountryDataContract ent)
        {
            MarketCountryCreateDataContract res = null;

            if (ent != null)
            {
                res = new MarketCountryCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Id = ent.Id;

				// CountryCode, CountryVersion and CountryNorm are copied as a trio, with no lookup
				// against any country list. The same trio appears in the regional skin mapping.
				res.CountryCode = ent.CountryCode;

				res.CountryVersion = ent.CountryVersion;

				res.CountryNorm = ent.CountryNorm;

				// MarketCountriesId refers to the owning collection by id only.
				res.MarketCountriesId = ent.MarketCountriesId;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for market countries, preserving order and the paging flag.
		/// </summary>
		public static CustomListDataContract<MarketCountryCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketCountryDataContract> ents)
        {
            CustomListDataContract<MarketCountryCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<MarketCountryCreateDataContract>();
                res.Items = new CustomList<MarketCountryCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarketCountryDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a market country by adding VersionNumber to the create
        /// properties.
        /// </summary>
        public static MarketCountryUpdateDataContract TransformToUpdateAttributeGroup(MarketCountryDataContract ent)
        {
            MarketCountryUpdateDataContract res = null;

            if (ent != null)
            {
                res = new MarketCountryUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Id = ent.Id;

				res.CountryCode = ent.CountryCode;

				res.CountryVersion = ent.CountryVersion;

				res.CountryNorm = ent.CountryNorm;

				res.MarketCountriesId = ent.MarketCountriesId;

                // VersionNumber sits apart from CountryVersion: the first is copied only into
                // update contracts, the second into both variants.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for market countries, one update contract per input element.
		/// </summary>
		public static CustomListDataContract<MarketCountryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketCountryDataContract> ents)
        {
            CustomListDataContract<MarketCountryUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<MarketCountryUpdateDataContract>();
                res.Items = new CustomList<MarketCountryUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarketCountryDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion MarketCountry


	  #region TermsOfUseLog

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a terms-of-use log entry, tying a terms version to a user
        /// code and company code.
        /// </summary>
        public static TermsOfUseLogCreateDataContract TransformToCreateAttributeGroup(TermsOfUseLogDataContract ent)
        {
            TermsOfUseLogCreateDataContract res = null;

            if (ent != null)
            {
                res = new TermsOfUseLogCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				// VersionId identifies the accepted terms version and goes into both variants,
				// unlike VersionNumber, which only the update mapping copies.
				res.VersionId = ent.VersionId;

				// UserCode and CompanyCode are copied as given, without any check that they are
				// filled in.
				res.UserCode = ent.UserCode;

				res.CompanyCode = ent.CompanyCode;

				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for log entries. For example, four log entries with
		/// HasMoreEntities false give four create contracts with the flag false.
		/// </summary>
		public static CustomListDataContract<TermsOfUseLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<TermsOfUseLogDataContract> ents)
        {
            CustomListDataContract<TermsOfUseLogCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<TermsOfUseLogCreateDataContract>();
                res.Items = new CustomList<TermsOfUseLogCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (TermsOfUseLogDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a log entry: VersionId, UserCode, CompanyCode and Id, then
        /// VersionNumber.
        /// </summary>
        public static TermsOfUseLogUpdateDataContract TransformToUpdateAttributeGroup(TermsOfUseLogDataContract ent)
        {
            TermsOfUseLogUpdateDataContract res = null;

            if (ent != null)
            {
                res = new TermsOfUseLogUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.VersionId = ent.VersionId;

				res.UserCode = ent.UserCode;

				res.CompanyCode = ent.CompanyCode;

				res.Id = ent.Id;

                // For log entries this line is easy to confuse with VersionId above; the two come
                // from different source properties and are not interchangeable.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for log entries, returning null for a null or empty input.
		/// </summary>
		public static CustomListDataContract<TermsOfUseLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TermsOfUseLogDataContract> ents)
        {
            CustomListDataContract<TermsOfUseLogUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<TermsOfUseLogUpdateDataContract>();
                res.Items = new CustomList<TermsOfUseLogUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (TermsOfUseLogDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion TermsOfUseLog


	  #region ApplicationClusterNode

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of an application cluster node. This is the smallest mapping:
        /// only InternalUID and Id are carried.
        /// </summary>
        public static ApplicationClusterNodeCreateDataContract TransformToCreateAttributeGroup(ApplicationClusterNodeDataContract ent)
        {
            ApplicationClusterNodeCreateDataContract res = null;

            if (ent != null)
            {
                res = new ApplicationClusterNodeCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				// Id is the only property copied after InternalUID. Any other node data on the
				// source contract is not passed on.
				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for cluster nodes, with one create contract of two properties per
		/// element.
		/// </summary>
		public static CustomListDataContract<ApplicationClusterNodeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApplicationClusterNodeDataContract> ents)
        {
            CustomListDataContract<ApplicationClusterNodeCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ApplicationClusterNodeCreateDataContract>();
                res.Items = new CustomList<ApplicationClusterNodeCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ApplicationClusterNodeDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a cluster node, which adds only VersionNumber to the two
        /// create properties.
        /// </summary>
        public static ApplicationClusterNodeUpdateDataContract TransformToUpdateAttributeGroup(ApplicationClusterNodeDataContract ent)
        {
            ApplicationClusterNodeUpdateDataContract res = null;

            if (ent != null)
            {
                res = new ApplicationClusterNodeUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Id = ent.Id;

                // For a node, VersionNumber is the single field that separates an update contract
                // from a create contract.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for cluster nodes, with the usual null result for empty input.
		/// </summary>
		public static CustomListDataContract<ApplicationClusterNodeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApplicationClusterNodeDataContract> ents)
        {
            CustomListDataContract<ApplicationClusterNodeUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ApplicationClusterNodeUpdateDataContract>();
                res.Items = new CustomList<ApplicationClusterNodeUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ApplicationClusterNodeDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion ApplicationClusterNode


	  #region TermsOfUse

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a terms-of-use definition, with target, blocking settings,
        /// user notification, versions, unique identifier and default language.
        /// </summary>
        public static TermsOfUseCreateDataContract TransformToCreateAttributeGroup(TermsOfUseDataContract ent)
        {
            TermsOfUseCreateDataContract res = null;

            if (ent != null)
            {
                res = new TermsOfUseCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Target = ent.Target;

				// Blocking and BlockTargetType are copied separately. Nothing checks that a block
				// target is set only when blocking is on.
				res.Blocking = ent.Blocking;

				res.BlockTargetType = ent.BlockTargetType;

				res.InformUsers = ent.InformUsers;

				// Versions is assigned as a whole value. It is not converted through the
				// TermsOfUseVersion mappings further down, so its contents reach the result
				// unchanged.
				res.Versions = ent.Versions;

				// UniqueIdentifier and Id are both carried; neither is generated or replaced here.
				res.UniqueIdentifier = ent.UniqueIdentifier;

				res.Id = ent.Id;

				res.DefaultLanguage = ent.DefaultLanguage;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for terms-of-use definitions by calling the single-object
		/// overload for each element.
		/// </summary>
		public static CustomListDataContract<TermsOfUseCreateDataContract> TransformToCreateAttributeGroup(CustomList<TermsOfUseDataContract> ents)
        {
            CustomListDataContract<TermsOfUseCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<TermsOfUseCreateDataContract>();
                res.Items = new CustomList<TermsOfUseCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (TermsOfUseDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a terms-of-use definition, with the create properties plus
        /// VersionNumber.
        /// </summary>
        public static TermsOfUseUpdateDataContract TransformToUpdateAttributeGroup(TermsOfUseDataContract ent)
        {
            TermsOfUseUpdateDataContract res = null;

            if (ent != null)
            {
                res = new TermsOfUseUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Target = ent.Target;

				res.Blocking = ent.Blocking;

				res.BlockTargetType = ent.BlockTargetType;

				res.InformUsers = ent.InformUsers;

				res.Versions = ent.Versions;

				res.UniqueIdentifier = ent.UniqueIdentifier;

				res.Id = ent.Id;

				res.DefaultLanguage = ent.DefaultLanguage;

                // VersionNumber is unrelated to the Versions property copied above; one is a
                // number on this contract, the other holds the terms versions.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for terms-of-use definitions, preserving order, null elements and
		/// the paging flag.
		/// </summary>
		public static CustomListDataContract<TermsOfUseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TermsOfUseDataContract> ents)
        {
            CustomListDataContract<TermsOfUseUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<TermsOfUseUpdateDataContract>();
                res.Items = new CustomList<TermsOfUseUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (TermsOfUseDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion TermsOfUse


	  #region RegionalSkin

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a regional skin, which links a skin to a country and a
        /// market.
        /// </summary>
        public static RegionalSkinCreateDataContract TransformToCreateAttributeGroup(RegionalSkinDataContract ent)
        {
            RegionalSkinCreateDataContract res = null;

            if (ent != null)
            {
                res = new RegionalSkinCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				// SkinId and MarketId are plain id values; neither the skin nor the market is
				// loaded or mapped here.
				res.SkinId = ent.SkinId;

				res.Id = ent.Id;

				// The same code, version and norm trio as in the market country mapping; the three
				// values should be changed together in both places.
				res.CountryCode = ent.CountryCode;

				res.CountryVersion = ent.CountryVersion;

				res.CountryNorm = ent.CountryNorm;

				res.MarketId = ent.MarketId;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for regional skins, one result item per input item.
		/// </summary>
		public static CustomListDataContract<RegionalSkinCreateDataContract> TransformToCreateAttributeGroup(CustomList<RegionalSkinDataContract> ents)
        {
            CustomListDataContract<RegionalSkinCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<RegionalSkinCreateDataContract>();
                res.Items = new CustomList<RegionalSkinCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (RegionalSkinDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a regional skin, adding VersionNumber after MarketId.
        /// </summary>
        public static RegionalSkinUpdateDataContract TransformToUpdateAttributeGroup(RegionalSkinDataContract ent)
        {
            RegionalSkinUpdateDataContract res = null;

            if (ent != null)
            {
                res = new RegionalSkinUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.SkinId = ent.SkinId;

				res.Id = ent.Id;

				res.CountryCode = ent.CountryCode;

				res.CountryVersion = ent.CountryVersion;

				res.CountryNorm = ent.CountryNorm;

				res.MarketId = ent.MarketId;

                // For regional skins, VersionNumber is the only extra property on the update
                // contract.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for regional skins, returning null when there is nothing to
		/// convert.
		/// </summary>
		public static CustomListDataContract<RegionalSkinUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RegionalSkinDataContract> ents)
        {
            CustomListDataContract<RegionalSkinUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<RegionalSkinUpdateDataContract>();
                res.Items = new CustomList<RegionalSkinUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (RegionalSkinDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion RegionalSkin


	  #region TermsOfUseVersion

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a terms-of-use version, with name, publish date, status,
        /// content, identifiers and default language.
        /// </summary>
        public static TermsOfUseVersionCreateDataContract TransformToCreateAttributeGroup(TermsOfUseVersionDataContract ent)
        {
            TermsOfUseVersionCreateDataContract res = null;

            if (ent != null)
            {
                res = new TermsOfUseVersionCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				// PublishDate and Status are copied independently; nothing here relates a status
				// to whether the date has passed.
				res.PublishDate = ent.PublishDate;

				res.Status = ent.Status;

				// Content is passed on as it is, with no size limit or transformation applied by
				// this mapping.
				res.Content = ent.Content;

				res.Id = ent.Id;

				res.UniqueIdentifier = ent.UniqueIdentifier;

				// TermsOfUseVersionsId links the version to its parent collection by id only.
				res.TermsOfUseVersionsId = ent.TermsOfUseVersionsId;

				res.DefaultLanguage = ent.DefaultLanguage;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for terms versions, keeping input order.
		/// </summary>
		public static CustomListDataContract<TermsOfUseVersionCreateDataContract> TransformToCreateAttributeGroup(CustomList<TermsOfUseVersionDataContract> ents)
        {
            CustomListDataContract<TermsOfUseVersionCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<TermsOfUseVersionCreateDataContract>();
                res.Items = new CustomList<TermsOfUseVersionCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (TermsOfUseVersionDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a terms version, copying the eight shared properties and
        /// then VersionNumber.
        /// </summary>
        public static TermsOfUseVersionUpdateDataContract TransformToUpdateAttributeGroup(TermsOfUseVersionDataContract ent)
        {
            TermsOfUseVersionUpdateDataContract res = null;

            if (ent != null)
            {
                res = new TermsOfUseVersionUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.PublishDate = ent.PublishDate;

				res.Status = ent.Status;

				res.Content = ent.Content;

				res.Id = ent.Id;

				res.UniqueIdentifier = ent.UniqueIdentifier;

				res.TermsOfUseVersionsId = ent.TermsOfUseVersionsId;

				res.DefaultLanguage = ent.DefaultLanguage;

                // This VersionNumber belongs to the contract being updated and is separate from
                // the version data the entity itself describes.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for terms versions. Two versions in give two update contracts
		/// out, in the same order.
		/// </summary>
		public static CustomListDataContract<TermsOfUseVersionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TermsOfUseVersionDataContract> ents)
        {
            CustomListDataContract<TermsOfUseVersionUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<TermsOfUseVersionUpdateDataContract>();
                res.Items = new CustomList<TermsOfUseVersionUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (TermsOfUseVersionDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion TermsOfUseVersion


	  #region SkinMenu

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a skin menu item. It mirrors the footer item mapping but
        /// has StandardOptionScreenCode where footers have FooterItemType.
        /// </summary>
        public static SkinMenuCreateDataContract TransformToCreateAttributeGroup(SkinMenuDataContract ent)
        {
            SkinMenuCreateDataContract res = null;

            if (ent != null)
            {
                res = new SkinMenuCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.TempId = ent.TempId;

				// As with footers, Position is copied without renumbering, so the order shown
				// depends entirely on the caller's values.
				res.Position = ent.Position;

				res.Name = ent.Name;

				res.URL = ent.URL;

				// StandardOptionScreenCode is copied as given; no lookup of the screen is made
				// here.
				res.StandardOptionScreenCode = ent.StandardOptionScreenCode;

				res.SkinId = ent.SkinId;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.DefaultLanguage = ent.DefaultLanguage;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for menu items by delegating each element to the menu overload
		/// above.
		/// </summary>
		public static CustomListDataContract<SkinMenuCreateDataContract> TransformToCreateAttributeGroup(CustomList<SkinMenuDataContract> ents)
        {
            CustomListDataContract<SkinMenuCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinMenuCreateDataContract>();
                res.Items = new CustomList<SkinMenuCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinMenuDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a menu item, with the same nine properties as the create
        /// mapping plus VersionNumber.
        /// </summary>
        public static SkinMenuUpdateDataContract TransformToUpdateAttributeGroup(SkinMenuDataContract ent)
        {
            SkinMenuUpdateDataContract res = null;

            if (ent != null)
            {
                res = new SkinMenuUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.TempId = ent.TempId;

				res.Position = ent.Position;

				res.Name = ent.Name;

				res.URL = ent.URL;

				res.StandardOptionScreenCode = ent.StandardOptionScreenCode;

				res.SkinId = ent.SkinId;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.DefaultLanguage = ent.DefaultLanguage;

                // Here VersionNumber follows DefaultLanguage, matching where the footer mapping
                // places it.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for menu items, with null for empty input and null items for null
		/// elements.
		/// </summary>
		public static CustomListDataContract<SkinMenuUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SkinMenuDataContract> ents)
        {
            CustomListDataContract<SkinMenuUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinMenuUpdateDataContract>();
                res.Items = new CustomList<SkinMenuUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinMenuDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion SkinMenu


	  #region ScopeCriteria

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a scope criterion, with code, name, language code, type and
        /// Id.
        /// </summary>
        public static ScopeCriteriaCreateDataContract TransformToCreateAttributeGroup(ScopeCriteriaDataContract ent)
        {
            ScopeCriteriaCreateDataContract res = null;

            if (ent != null)
            {
                res = new ScopeCriteriaCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Code = ent.Code;

				res.Name = ent.Name;

				// HorizontalLanguageCode is copied as a plain value; no language validation is
				// done.
				res.HorizontalLanguageCode = ent.HorizontalLanguageCode;

				res.ScopeCriteriaType = ent.ScopeCriteriaType;

				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for scope criteria, one create contract per input element.
		/// </summary>
		public static CustomListDataContract<ScopeCriteriaCreateDataContract> TransformToCreateAttributeGroup(CustomList<ScopeCriteriaDataContract> ents)
        {
            CustomListDataContract<ScopeCriteriaCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ScopeCriteriaCreateDataContract>();
                res.Items = new CustomList<ScopeCriteriaCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ScopeCriteriaDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a scope criterion by adding VersionNumber to the create
        /// properties.
        /// </summary>
        public static ScopeCriteriaUpdateDataContract TransformToUpdateAttributeGroup(ScopeCriteriaDataContract ent)
        {
            ScopeCriteriaUpdateDataContract res = null;

            if (ent != null)
            {
                res = new ScopeCriteriaUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Code = ent.Code;

				res.Name = ent.Name;

				res.HorizontalLanguageCode = ent.HorizontalLanguageCode;

				res.ScopeCriteriaType = ent.ScopeCriteriaType;

				res.Id = ent.Id;

                // As for every other type here, only the update mapping copies VersionNumber for
                // scope criteria.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for scope criteria. An input of three criteria with
		/// HasMoreEntities true gives three update items with the flag still true.
		/// </summary>
		public static CustomListDataContract<ScopeCriteriaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ScopeCriteriaDataContract> ents)
        {
            CustomListDataContract<ScopeCriteriaUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ScopeCriteriaUpdateDataContract>();
                res.Items = new CustomList<ScopeCriteriaUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ScopeCriteriaDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion ScopeCriteria


	  #region Market

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a market, with description, legal framework, responsible
        /// user, support contacts, countries, default skin, activation state and code.
        /// </summary>
        public static MarketCreateDataContract TransformToCreateAttributeGroup(MarketDataContract ent)
        {
            MarketCreateDataContract res = null;

            if (ent != null)
            {
                res = new MarketCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				// WorldWide and Countries are copied independently, so a market can be marked
				// worldwide and still carry a country list, or the reverse.
				res.WorldWide = ent.WorldWide;

				res.DefaultLegalFrameworkUID = ent.DefaultLegalFrameworkUID;

				res.ResponsibleUserId = ent.ResponsibleUserId;

				res.TechnicalSupportContact = ent.TechnicalSupportContact;

				res.OperationalSupportContact = ent.OperationalSupportContact;

				// Countries is assigned as a whole value, not converted through the market country
				// mappings above.
				res.Countries = ent.Countries;

				res.DefaultSkinId = ent.DefaultSkinId;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.Code = ent.Code;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for markets, keeping input order and the source paging flag.
		/// </summary>
		public static CustomListDataContract<MarketCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketDataContract> ents)
        {
            CustomListDataContract<MarketCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<MarketCreateDataContract>();
                res.Items = new CustomList<MarketCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarketDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a market, with the twelve shared properties followed by
        /// VersionNumber.
        /// </summary>
        public static MarketUpdateDataContract TransformToUpdateAttributeGroup(MarketDataContract ent)
        {
            MarketUpdateDataContract res = null;

            if (ent != null)
            {
                res = new MarketUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Description = ent.Description;

				res.WorldWide = ent.WorldWide;

				res.DefaultLegalFrameworkUID = ent.DefaultLegalFrameworkUID;

				res.ResponsibleUserId = ent.ResponsibleUserId;

				res.TechnicalSupportContact = ent.TechnicalSupportContact;

				res.OperationalSupportContact = ent.OperationalSupportContact;

				res.Countries = ent.Countries;

				res.DefaultSkinId = ent.DefaultSkinId;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.Code = ent.Code;

                // VersionNumber comes after Code for markets, at the end of the shared block.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for markets by calling the single-object update overload for each
		/// element.
		/// </summary>
		public static CustomListDataContract<MarketUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketDataContract> ents)
        {
            CustomListDataContract<MarketUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<MarketUpdateDataContract>();
                res.Items = new CustomList<MarketUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarketDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion Market


	  #region RelyingParty

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a relying party, with name, realm, certificate and
        /// alternative issue setting.
        /// </summary>
        public static RelyingPartyCreateDataContract TransformToCreateAttributeGroup(RelyingPartyDataContract ent)
        {
            RelyingPartyCreateDataContract res = null;

            if (ent != null)
            {
                res = new RelyingPartyCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Realm = ent.Realm;

				// Certificate is passed on exactly as held in the source; no parsing or validation
				// of it happens in this mapping.
				res.Certificate = ent.Certificate;

				res.AlternativeIssue = ent.AlternativeIssue;

				res.Id = ent.Id;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for relying parties. An empty input gives null, not an empty
		/// list.
		/// </summary>
		public static CustomListDataContract<RelyingPartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<RelyingPartyDataContract> ents)
        {
            CustomListDataContract<RelyingPartyCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<RelyingPartyCreateDataContract>();
                res.Items = new CustomList<RelyingPartyCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (RelyingPartyDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a relying party by adding VersionNumber to the create
        /// properties.
        /// </summary>
        public static RelyingPartyUpdateDataContract TransformToUpdateAttributeGroup(RelyingPartyDataContract ent)
        {
            RelyingPartyUpdateDataContract res = null;

            if (ent != null)
            {
                res = new RelyingPartyUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.Name = ent.Name;

				res.Realm = ent.Realm;

				res.Certificate = ent.Certificate;

				res.AlternativeIssue = ent.AlternativeIssue;

				res.Id = ent.Id;

                // This line is the only difference between the relying party update contract and
                // its create contract.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for relying parties, one update contract per input element, in
		/// order.
		/// </summary>
		public static CustomListDataContract<RelyingPartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RelyingPartyDataContract> ents)
        {
            CustomListDataContract<RelyingPartyUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<RelyingPartyUpdateDataContract>();
                res.Items = new CustomList<RelyingPartyUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (RelyingPartyDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion RelyingParty


	  #region SkinContacts

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create variant of a skin contacts record, with phone, email, schedule text,
        /// the linked skin, activation state and default language.
        /// </summary>
        public static SkinContactsCreateDataContract TransformToCreateAttributeGroup(SkinContactsDataContract ent)
        {
            SkinContactsCreateDataContract res = null;

            if (ent != null)
            {
                res = new SkinContactsCreateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.PhoneNumber = ent.PhoneNumber;

				res.Email = ent.Email;

				res.ScheduleInfo = ent.ScheduleInfo;

				// Skin is assigned as a whole value, not by id as in the footer and menu mappings,
				// and it is not converted through the skin mappings above.
				res.Skin = ent.Skin;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.DefaultLanguage = ent.DefaultLanguage;

            }

            return res;
        }

		/// <summary>
		/// Builds the create list for skin contacts by delegating each element to the contacts
		/// overload above.
		/// </summary>
		public static CustomListDataContract<SkinContactsCreateDataContract> TransformToCreateAttributeGroup(CustomList<SkinContactsDataContract> ents)
        {
            CustomListDataContract<SkinContactsCreateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinContactsCreateDataContract>();
                res.Items = new CustomList<SkinContactsCreateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinContactsDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion CreateAttributeGroup

        #region UpdateAttributeGroup

        /// <summary>
        /// Builds the update variant of a skin contacts record, with the create properties plus
        /// VersionNumber.
        /// </summary>
        public static SkinContactsUpdateDataContract TransformToUpdateAttributeGroup(SkinContactsDataContract ent)
        {
            SkinContactsUpdateDataContract res = null;

            if (ent != null)
            {
                res = new SkinContactsUpdateDataContract();

                if (ent != null)
				    res.InternalUID = ent.InternalUID;

				res.PhoneNumber = ent.PhoneNumber;

				res.Email = ent.Email;

				res.ScheduleInfo = ent.ScheduleInfo;

				res.Skin = ent.Skin;

				res.Id = ent.Id;

				res.ActivationState = ent.ActivationState;

				res.DefaultLanguage = ent.DefaultLanguage;

                // VersionNumber comes after DefaultLanguage here, in the same place as in the
                // other language-aware mappings.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

		/// <summary>
		/// Builds the update list for skin contacts. As in every list overload, a null or empty
		/// input returns null.
		/// </summary>
		public static CustomListDataContract<SkinContactsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SkinContactsDataContract> ents)
        {
            CustomListDataContract<SkinContactsUpdateDataContract> res = null;

            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<SkinContactsUpdateDataContract>();
                res.Items = new CustomList<SkinContactsUpdateDataContract>();

				res.HasMoreEntities = ents.HasMoreEntities;

                foreach (SkinContactsDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null or a new list whose Items count equals the input Count.
            return res;
        }

        #endregion UpdateAttributeGroup

		#endregion SkinContacts

    }
}
