namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Every transform here follows the same rules: a null source gives null rather than an empty
    /// contract, and fields are assigned one to one from the source. Create forms leave
    /// VersionNumber unset and update forms copy it. The overloads share two names, so the compiler
    /// picks one by the static type of the argument. A null passed without a cast would be
    /// ambiguous between them.
    /// </summary>
    public static class CommonServiceContractsAdapter
    {
        /// <summary>
        /// Method used to Transform a <c>ExternalIntegrationMessageDataContract</c> into a <c>ExternalIntegrationMessageCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ExternalIntegrationMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationMessageCreateDataContract</c> that represents the <i>to</i>
        public static ExternalIntegrationMessageCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationMessageDataContract ent)
        {
            ExternalIntegrationMessageCreateDataContract entToReturn = null;

            // Only a non-null source gets a contract; a null source falls through to return null.
            if (ent!=null)
            {
                entToReturn = new ExternalIntegrationMessageCreateDataContract();

                if (ent != null)
                {
                    // InternalUID is copied together with Id, so the create contract keeps both
                    // identifiers of the source.
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
                entToReturn.InternalIdentifierType = ent.InternalIdentifierType;
                entToReturn.MarketplaceName = ent.MarketplaceName;
                entToReturn.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
                entToReturn.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
                entToReturn.IntegrationType = ent.IntegrationType;
                entToReturn.OperationType = ent.OperationType;
                entToReturn.Details = ent.Details;
                entToReturn.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
                // Id is copied even on the create form, so whatever identifier the source holds
                // travels with it.
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ExternalIntegrationMessageDataContract</c> into a list of <c>ExternalIntegrationMessageCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ExternalIntegrationMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationMessageCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ExternalIntegrationMessageCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationMessageDataContract> ents)
        {
            CustomListDataContract<ExternalIntegrationMessageCreateDataContract> entToReturn = null;

            // Count is read only after the null test, because the && short-circuits and keeps a
            // null list from being dereferenced.
            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ExternalIntegrationMessageCreateDataContract>();
                entToReturn.Items = new CustomList<ExternalIntegrationMessageCreateDataContract>();

                // HasMoreEntities is carried over so a caller paging through results still knows
                // whether another page follows.
                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                // Items keep the source order, one output per input. A null element in ents
                // becomes a null entry here, because the single-item overload returns null for it.
                foreach (ExternalIntegrationMessageDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>ExternalIntegrationMessageDataContract</c> into a <c>ExternalIntegrationMessageUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ExternalIntegrationMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationMessageUpdateDataContract</c> that represents the <i>to</i>
        public static ExternalIntegrationMessageUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationMessageDataContract ent)
        {
            ExternalIntegrationMessageUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ExternalIntegrationMessageUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
                entToReturn.InternalIdentifierType = ent.InternalIdentifierType;
                entToReturn.MarketplaceName = ent.MarketplaceName;
                entToReturn.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
                entToReturn.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
                entToReturn.IntegrationType = ent.IntegrationType;
                entToReturn.OperationType = ent.OperationType;
                entToReturn.Details = ent.Details;
                entToReturn.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
                entToReturn.Id = ent.Id;
                // VersionNumber is copied only on update forms; the update contract carries the
                // version the source was read at.
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ExternalIntegrationMessageDataContract</c> into a list of <c>ExternalIntegrationMessageUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ExternalIntegrationMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationMessageUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ExternalIntegrationMessageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationMessageDataContract> ents)
        {
            CustomListDataContract<ExternalIntegrationMessageUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ExternalIntegrationMessageUpdateDataContract>();
                entToReturn.Items = new CustomList<ExternalIntegrationMessageUpdateDataContract>();

                // The paging flag is copied before the items so the result describes the same page
                // as the source.
                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ExternalIntegrationMessageDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>LocationDataContract</c> into a <c>LocationCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>LocationDataContract</c> that represents the <i>from</i></param>
        /// <c>LocationCreateDataContract</c> that represents the <i>to</i>
        public static LocationCreateDataContract TransformToCreateAttributeGroup(LocationDataContract ent)
        {
            LocationCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new LocationCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.StreetAddress = ent.StreetAddress;
                entToReturn.CompanyCode = ent.CompanyCode;
                entToReturn.ZipCode = ent.ZipCode;
                entToReturn.LatitudeDegrees = ent.LatitudeDegrees;
                entToReturn.LatitudeMinutes = ent.LatitudeMinutes;
                entToReturn.LatitudeSeconds = ent.LatitudeSeconds;
                entToReturn.LongitudeDegrees = ent.LongitudeDegrees;
                // Longitude seconds are assigned before minutes; each value goes to the property
                // of the same name, so the order does not change the result.
                entToReturn.LongitudeSeconds = ent.LongitudeSeconds;
                entToReturn.LongitudeMinutes = ent.LongitudeMinutes;
                entToReturn.Id = ent.Id;
                // The selected location is held as a code, version and norm triple; all three are
                // copied together so the reference stays consistent.
                entToReturn.SelectedLocationCode = ent.SelectedLocationCode;
                entToReturn.SelectedLocationVersion = ent.SelectedLocationVersion;
                entToReturn.SelectedLocationNorm = ent.SelectedLocationNorm;
                entToReturn.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>LocationDataContract</c> into a list of <c>LocationCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>LocationDataContract</c> that represents the <i>from</i></param>
        /// <c>LocationCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<LocationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationDataContract> ents)
        {
            CustomListDataContract<LocationCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<LocationCreateDataContract>();
                entToReturn.Items = new CustomList<LocationCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (LocationDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>LocationDataContract</c> into a <c>LocationUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>LocationDataContract</c> that represents the <i>from</i></param>
        /// <c>LocationUpdateDataContract</c> that represents the <i>to</i>
        public static LocationUpdateDataContract TransformToUpdateAttributeGroup(LocationDataContract ent)
        {
            LocationUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new LocationUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.StreetAddress = ent.StreetAddress;
                entToReturn.CompanyCode = ent.CompanyCode;
                entToReturn.ZipCode = ent.ZipCode;
                entToReturn.LatitudeDegrees = ent.LatitudeDegrees;
                entToReturn.LatitudeMinutes = ent.LatitudeMinutes;
                entToReturn.LatitudeSeconds = ent.LatitudeSeconds;
                entToReturn.LongitudeDegrees = ent.LongitudeDegrees;
                entToReturn.LongitudeSeconds = ent.LongitudeSeconds;
                entToReturn.LongitudeMinutes = ent.LongitudeMinutes;
                entToReturn.Id = ent.Id;
                entToReturn.SelectedLocationCode = ent.SelectedLocationCode;
                entToReturn.SelectedLocationVersion = ent.SelectedLocationVersion;
                entToReturn.SelectedLocationNorm = ent.SelectedLocationNorm;
                entToReturn.UniqueIdentifier = ent.UniqueIdentifier;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>LocationDataContract</c> into a list of <c>LocationUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>LocationDataContract</c> that represents the <i>from</i></param>
        /// <c>LocationUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<LocationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LocationDataContract> ents)
        {
            CustomListDataContract<LocationUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<LocationUpdateDataContract>();
                entToReturn.Items = new CustomList<LocationUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (LocationDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>SiteConfigurationDataContract</c> into a <c>SiteConfigurationCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>SiteConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>SiteConfigurationCreateDataContract</c> that represents the <i>to</i>
        public static SiteConfigurationCreateDataContract TransformToCreateAttributeGroup(SiteConfigurationDataContract ent)
        {
            SiteConfigurationCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new SiteConfigurationCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.UniqueName = ent.UniqueName;
                entToReturn.Label = ent.Label;
                entToReturn.State = ent.State;
                entToReturn.ActivationDate = ent.ActivationDate;
                entToReturn.DeactivationDate = ent.DeactivationDate;
                entToReturn.FolderPath = ent.FolderPath;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>SiteConfigurationDataContract</c> into a list of <c>SiteConfigurationCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>SiteConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>SiteConfigurationCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<SiteConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SiteConfigurationDataContract> ents)
        {
            CustomListDataContract<SiteConfigurationCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<SiteConfigurationCreateDataContract>();
                entToReturn.Items = new CustomList<SiteConfigurationCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (SiteConfigurationDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>SiteConfigurationDataContract</c> into a <c>SiteConfigurationUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>SiteConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>SiteConfigurationUpdateDataContract</c> that represents the <i>to</i>
        public static SiteConfigurationUpdateDataContract TransformToUpdateAttributeGroup(SiteConfigurationDataContract ent)
        {
            SiteConfigurationUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new SiteConfigurationUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.UniqueName = ent.UniqueName;
                entToReturn.Label = ent.Label;
                entToReturn.State = ent.State;
                entToReturn.ActivationDate = ent.ActivationDate;
                entToReturn.DeactivationDate = ent.DeactivationDate;
                entToReturn.FolderPath = ent.FolderPath;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>SiteConfigurationDataContract</c> into a list of <c>SiteConfigurationUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>SiteConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>SiteConfigurationUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<SiteConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SiteConfigurationDataContract> ents)
        {
            CustomListDataContract<SiteConfigurationUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<SiteConfigurationUpdateDataContract>();
                entToReturn.Items = new CustomList<SiteConfigurationUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (SiteConfigurationDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>CipherKeyPairDataContract</c> into a <c>CipherKeyPairCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>CipherKeyPairDataContract</c> that represents the <i>from</i></param>
        /// <c>CipherKeyPairCreateDataContract</c> that represents the <i>to</i>
        public static CipherKeyPairCreateDataContract TransformToCreateAttributeGroup(CipherKeyPairDataContract ent)
        {
            CipherKeyPairCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new CipherKeyPairCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.DocumentReference = ent.DocumentReference;
                entToReturn.DocumentUID = ent.DocumentUID;
                entToReturn.DocumentType = ent.DocumentType;
                entToReturn.PublicKey = ent.PublicKey;
                entToReturn.PrivateKey = ent.PrivateKey;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>CipherKeyPairDataContract</c> into a list of <c>CipherKeyPairCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>CipherKeyPairDataContract</c> that represents the <i>from</i></param>
        /// <c>CipherKeyPairCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<CipherKeyPairCreateDataContract> TransformToCreateAttributeGroup(CustomList<CipherKeyPairDataContract> ents)
        {
            CustomListDataContract<CipherKeyPairCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<CipherKeyPairCreateDataContract>();
                entToReturn.Items = new CustomList<CipherKeyPairCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (CipherKeyPairDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>CipherKeyPairDataContract</c> into a <c>CipherKeyPairUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>CipherKeyPairDataContract</c> that represents the <i>from</i></param>
        /// <c>CipherKeyPairUpdateDataContract</c> that represents the <i>to</i>
        public static CipherKeyPairUpdateDataContract TransformToUpdateAttributeGroup(CipherKeyPairDataContract ent)
        {
            CipherKeyPairUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new CipherKeyPairUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.DocumentReference = ent.DocumentReference;
                entToReturn.DocumentUID = ent.DocumentUID;
                entToReturn.DocumentType = ent.DocumentType;
                entToReturn.PublicKey = ent.PublicKey;
                entToReturn.PrivateKey = ent.PrivateKey;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>CipherKeyPairDataContract</c> into a list of <c>CipherKeyPairUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>CipherKeyPairDataContract</c> that represents the <i>from</i></param>
        /// <c>CipherKeyPairUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<CipherKeyPairUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CipherKeyPairDataContract> ents)
        {
            CustomListDataContract<CipherKeyPairUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<CipherKeyPairUpdateDataContract>();
                entToReturn.Items = new CustomList<CipherKeyPairUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (CipherKeyPairDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>DisabilitiesDataContract</c> into a <c>DisabilitiesCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>DisabilitiesDataContract</c> that represents the <i>from</i></param>
        /// <c>DisabilitiesCreateDataContract</c> that represents the <i>to</i>
        public static DisabilitiesCreateDataContract TransformToCreateAttributeGroup(DisabilitiesDataContract ent)
        {
            DisabilitiesCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new DisabilitiesCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Auditory = ent.Auditory;
                entToReturn.Physical = ent.Physical;
                entToReturn.Intellectual = ent.Intellectual;
                entToReturn.Multiple = ent.Multiple;
                entToReturn.Psychosocial = ent.Psychosocial;
                entToReturn.Deafblindness = ent.Deafblindness;
                entToReturn.Visual = ent.Visual;
                entToReturn.Id = ent.Id;
                entToReturn.CompanyDisabilitiesId = ent.CompanyDisabilitiesId;
                entToReturn.UserDisabilitiesId = ent.UserDisabilitiesId;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>DisabilitiesDataContract</c> into a list of <c>DisabilitiesCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>DisabilitiesDataContract</c> that represents the <i>from</i></param>
        /// <c>DisabilitiesCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<DisabilitiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<DisabilitiesDataContract> ents)
        {
            CustomListDataContract<DisabilitiesCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<DisabilitiesCreateDataContract>();
                entToReturn.Items = new CustomList<DisabilitiesCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (DisabilitiesDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>DisabilitiesDataContract</c> into a <c>DisabilitiesUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>DisabilitiesDataContract</c> that represents the <i>from</i></param>
        /// <c>DisabilitiesUpdateDataContract</c> that represents the <i>to</i>
        public static DisabilitiesUpdateDataContract TransformToUpdateAttributeGroup(DisabilitiesDataContract ent)
        {
            DisabilitiesUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new DisabilitiesUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Auditory = ent.Auditory;
                entToReturn.Physical = ent.Physical;
                entToReturn.Intellectual = ent.Intellectual;
                entToReturn.Multiple = ent.Multiple;
                entToReturn.Psychosocial = ent.Psychosocial;
                entToReturn.Deafblindness = ent.Deafblindness;
                entToReturn.Visual = ent.Visual;
                entToReturn.Id = ent.Id;
                entToReturn.CompanyDisabilitiesId = ent.CompanyDisabilitiesId;
                entToReturn.UserDisabilitiesId = ent.UserDisabilitiesId;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>DisabilitiesDataContract</c> into a list of <c>DisabilitiesUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>DisabilitiesDataContract</c> that represents the <i>from</i></param>
        /// <c>DisabilitiesUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<DisabilitiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DisabilitiesDataContract> ents)
        {
            CustomListDataContract<DisabilitiesUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<DisabilitiesUpdateDataContract>();
                entToReturn.Items = new CustomList<DisabilitiesUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (DisabilitiesDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>ContactDataContract</c> into a <c>ContactCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ContactDataContract</c> that represents the <i>from</i></param>
        /// <c>ContactCreateDataContract</c> that represents the <i>to</i>
        public static ContactCreateDataContract TransformToCreateAttributeGroup(ContactDataContract ent)
        {
            ContactCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ContactCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Description = ent.Description;
                entToReturn.SecuritySMSNumberCallingCode = ent.SecuritySMSNumberCallingCode;
                entToReturn.SecuritySMSNumber = ent.SecuritySMSNumber;
                entToReturn.MobilePhone = ent.MobilePhone;
                entToReturn.PhoneNumber = ent.PhoneNumber;
                entToReturn.FaxNumber = ent.FaxNumber;
                entToReturn.EmailAddress = ent.EmailAddress;
                // EmailAddressValidation is copied separately from EmailAddress; no comparison
                // between the two is made here.
                entToReturn.EmailAddressValidation = ent.EmailAddressValidation;
                entToReturn.StreetAddress = ent.StreetAddress;
                entToReturn.ZipCode = ent.ZipCode;
                entToReturn.City = ent.City;
                entToReturn.State = ent.State;
                entToReturn.Province = ent.Province;
                entToReturn.Id = ent.Id;
                // Country and selected location are each held as a code, version and norm triple
                // and are copied whole.
                entToReturn.CountryCode = ent.CountryCode;
                entToReturn.CountryVersion = ent.CountryVersion;
                entToReturn.CountryNorm = ent.CountryNorm;
                entToReturn.SelectedLocationCode = ent.SelectedLocationCode;
                entToReturn.SelectedLocationVersion = ent.SelectedLocationVersion;
                entToReturn.SelectedLocationNorm = ent.SelectedLocationNorm;
                entToReturn.MarketTechnicalSupportContactId = ent.MarketTechnicalSupportContactId;
                entToReturn.MarketOperationalSupportContactId = ent.MarketOperationalSupportContactId;
                entToReturn.CompanyContactId = ent.CompanyContactId;
                entToReturn.CompanyAdditionalContactsId = ent.CompanyAdditionalContactsId;
                entToReturn.ContractNoticeContactId = ent.ContractNoticeContactId;
                entToReturn.UserContactId = ent.UserContactId;
                entToReturn.UserAccessContactId = ent.UserAccessContactId;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ContactDataContract</c> into a list of <c>ContactCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ContactDataContract</c> that represents the <i>from</i></param>
        /// <c>ContactCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ContactCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContactDataContract> ents)
        {
            CustomListDataContract<ContactCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ContactCreateDataContract>();
                entToReturn.Items = new CustomList<ContactCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContactDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>ContactDataContract</c> into a <c>ContactUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ContactDataContract</c> that represents the <i>from</i></param>
        /// <c>ContactUpdateDataContract</c> that represents the <i>to</i>
        public static ContactUpdateDataContract TransformToUpdateAttributeGroup(ContactDataContract ent)
        {
            ContactUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ContactUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Description = ent.Description;
                entToReturn.SecuritySMSNumberCallingCode = ent.SecuritySMSNumberCallingCode;
                entToReturn.SecuritySMSNumber = ent.SecuritySMSNumber;
                entToReturn.MobilePhone = ent.MobilePhone;
                entToReturn.PhoneNumber = ent.PhoneNumber;
                entToReturn.FaxNumber = ent.FaxNumber;
                entToReturn.EmailAddress = ent.EmailAddress;
                entToReturn.EmailAddressValidation = ent.EmailAddressValidation;
                entToReturn.StreetAddress = ent.StreetAddress;
                entToReturn.ZipCode = ent.ZipCode;
                entToReturn.City = ent.City;
                entToReturn.State = ent.State;
                entToReturn.Province = ent.Province;
                entToReturn.Id = ent.Id;
                entToReturn.CountryCode = ent.CountryCode;
                entToReturn.CountryVersion = ent.CountryVersion;
                entToReturn.CountryNorm = ent.CountryNorm;
                entToReturn.SelectedLocationCode = ent.SelectedLocationCode;
                entToReturn.SelectedLocationVersion = ent.SelectedLocationVersion;
                entToReturn.SelectedLocationNorm = ent.SelectedLocationNorm;
                entToReturn.MarketTechnicalSupportContactId = ent.MarketTechnicalSupportContactId;
                entToReturn.MarketOperationalSupportContactId = ent.MarketOperationalSupportContactId;
                entToReturn.CompanyContactId = ent.CompanyContactId;
                entToReturn.CompanyAdditionalContactsId = ent.CompanyAdditionalContactsId;
                entToReturn.ContractNoticeContactId = ent.ContractNoticeContactId;
                entToReturn.UserContactId = ent.UserContactId;
                entToReturn.UserAccessContactId = ent.UserAccessContactId;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ContactDataContract</c> into a list of <c>ContactUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ContactDataContract</c> that represents the <i>from</i></param>
        /// <c>ContactUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ContactUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContactDataContract> ents)
        {
            CustomListDataContract<ContactUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ContactUpdateDataContract>();
                entToReturn.Items = new CustomList<ContactUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContactDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>BTMDataContract</c> into a <c>BTMCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>BTMDataContract</c> that represents the <i>from</i></param>
        /// <c>BTMCreateDataContract</c> that represents the <i>to</i>
        public static BTMCreateDataContract TransformToCreateAttributeGroup(BTMDataContract ent)
        {
            BTMCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new BTMCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.FullName = ent.FullName;
                entToReturn.Name = ent.Name;
                entToReturn.IsBillable = ent.IsBillable;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>BTMDataContract</c> into a list of <c>BTMCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>BTMDataContract</c> that represents the <i>from</i></param>
        /// <c>BTMCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<BTMCreateDataContract> TransformToCreateAttributeGroup(CustomList<BTMDataContract> ents)
        {
            CustomListDataContract<BTMCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<BTMCreateDataContract>();
                entToReturn.Items = new CustomList<BTMCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (BTMDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>BTMDataContract</c> into a <c>BTMUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>BTMDataContract</c> that represents the <i>from</i></param>
        /// <c>BTMUpdateDataContract</c> that represents the <i>to</i>
        public static BTMUpdateDataContract TransformToUpdateAttributeGroup(BTMDataContract ent)
        {
            BTMUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new BTMUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.FullName = ent.FullName;
                entToReturn.Name = ent.Name;
                entToReturn.IsBillable = ent.IsBillable;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>BTMDataContract</c> into a list of <c>BTMUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>BTMDataContract</c> that represents the <i>from</i></param>
        /// <c>BTMUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<BTMUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BTMDataContract> ents)
        {
            CustomListDataContract<BTMUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<BTMUpdateDataContract>();
                entToReturn.Items = new CustomList<BTMUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (BTMDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>ErrorMessageDataContract</c> into a <c>ErrorMessageCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ErrorMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ErrorMessageCreateDataContract</c> that represents the <i>to</i>
        public static ErrorMessageCreateDataContract TransformToCreateAttributeGroup(ErrorMessageDataContract ent)
        {
            ErrorMessageCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ErrorMessageCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.MarketplaceName = ent.MarketplaceName;
                entToReturn.PageId = ent.PageId;
                entToReturn.CurrentUrl = ent.CurrentUrl;
                entToReturn.ErrorDateTime = ent.ErrorDateTime;
                entToReturn.StackTrace = ent.StackTrace;
                entToReturn.Title = ent.Title;
                entToReturn.Detail = ent.Detail;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ErrorMessageDataContract</c> into a list of <c>ErrorMessageCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ErrorMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ErrorMessageCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ErrorMessageCreateDataContract> TransformToCreateAttributeGroup(CustomList<ErrorMessageDataContract> ents)
        {
            CustomListDataContract<ErrorMessageCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ErrorMessageCreateDataContract>();
                entToReturn.Items = new CustomList<ErrorMessageCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ErrorMessageDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>ErrorMessageDataContract</c> into a <c>ErrorMessageUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ErrorMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ErrorMessageUpdateDataContract</c> that represents the <i>to</i>
        public static ErrorMessageUpdateDataContract TransformToUpdateAttributeGroup(ErrorMessageDataContract ent)
        {
            ErrorMessageUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ErrorMessageUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.MarketplaceName = ent.MarketplaceName;
                entToReturn.PageId = ent.PageId;
                entToReturn.CurrentUrl = ent.CurrentUrl;
                entToReturn.ErrorDateTime = ent.ErrorDateTime;
                entToReturn.StackTrace = ent.StackTrace;
                entToReturn.Title = ent.Title;
                entToReturn.Detail = ent.Detail;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ErrorMessageDataContract</c> into a list of <c>ErrorMessageUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ErrorMessageDataContract</c> that represents the <i>from</i></param>
        /// <c>ErrorMessageUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ErrorMessageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ErrorMessageDataContract> ents)
        {
            CustomListDataContract<ErrorMessageUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ErrorMessageUpdateDataContract>();
                entToReturn.Items = new CustomList<ErrorMessageUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ErrorMessageDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>GeneralConfigurationDataContract</c> into a <c>GeneralConfigurationCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>GeneralConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>GeneralConfigurationCreateDataContract</c> that represents the <i>to</i>
        public static GeneralConfigurationCreateDataContract TransformToCreateAttributeGroup(GeneralConfigurationDataContract ent)
        {
            GeneralConfigurationCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new GeneralConfigurationCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.GlobalId = ent.GlobalId;
                entToReturn.ObjectId = ent.ObjectId;
                entToReturn.Value = ent.Value;
                entToReturn.Description = ent.Description;
                entToReturn.Id = ent.Id;
                entToReturn.ActivationState = ent.ActivationState;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>GeneralConfigurationDataContract</c> into a list of <c>GeneralConfigurationCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>GeneralConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>GeneralConfigurationCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<GeneralConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<GeneralConfigurationDataContract> ents)
        {
            CustomListDataContract<GeneralConfigurationCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<GeneralConfigurationCreateDataContract>();
                entToReturn.Items = new CustomList<GeneralConfigurationCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (GeneralConfigurationDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>GeneralConfigurationDataContract</c> into a <c>GeneralConfigurationUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>GeneralConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>GeneralConfigurationUpdateDataContract</c> that represents the <i>to</i>
        public static GeneralConfigurationUpdateDataContract TransformToUpdateAttributeGroup(GeneralConfigurationDataContract ent)
        {
            GeneralConfigurationUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new GeneralConfigurationUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.GlobalId = ent.GlobalId;
                entToReturn.ObjectId = ent.ObjectId;
                entToReturn.Value = ent.Value;
                entToReturn.Description = ent.Description;
                entToReturn.Id = ent.Id;
                entToReturn.ActivationState = ent.ActivationState;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>GeneralConfigurationDataContract</c> into a list of <c>GeneralConfigurationUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>GeneralConfigurationDataContract</c> that represents the <i>from</i></param>
        /// <c>GeneralConfigurationUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<GeneralConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GeneralConfigurationDataContract> ents)
        {
            CustomListDataContract<GeneralConfigurationUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<GeneralConfigurationUpdateDataContract>();
                entToReturn.Items = new CustomList<GeneralConfigurationUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (GeneralConfigurationDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>FileBaseConfigurationsDataContract</c> into a <c>FileBaseConfigurationsCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>FileBaseConfigurationsDataContract</c> that represents the <i>from</i></param>
        /// <c>FileBaseConfigurationsCreateDataContract</c> that represents the <i>to</i>
        public static FileBaseConfigurationsCreateDataContract TransformToCreateAttributeGroup(FileBaseConfigurationsDataContract ent)
        {
            FileBaseConfigurationsCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new FileBaseConfigurationsCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.MaxAllowedFileSizeInMegaBytes = ent.MaxAllowedFileSizeInMegaBytes;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>FileBaseConfigurationsDataContract</c> into a list of <c>FileBaseConfigurationsCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>FileBaseConfigurationsDataContract</c> that represents the <i>from</i></param>
        /// <c>FileBaseConfigurationsCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<FileBaseConfigurationsCreateDataContract> TransformToCreateAttributeGroup(CustomList<FileBaseConfigurationsDataContract> ents)
        {
            CustomListDataContract<FileBaseConfigurationsCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<FileBaseConfigurationsCreateDataContract>();
                entToReturn.Items = new CustomList<FileBaseConfigurationsCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (FileBaseConfigurationsDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>FileBaseConfigurationsDataContract</c> into a <c>FileBaseConfigurationsUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>FileBaseConfigurationsDataContract</c> that represents the <i>from</i></param>
        /// <c>FileBaseConfigurationsUpdateDataContract</c> that represents the <i>to</i>
        public static FileBaseConfigurationsUpdateDataContract TransformToUpdateAttributeGroup(FileBaseConfigurationsDataContract ent)
        {
            FileBaseConfigurationsUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new FileBaseConfigurationsUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.MaxAllowedFileSizeInMegaBytes = ent.MaxAllowedFileSizeInMegaBytes;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>FileBaseConfigurationsDataContract</c> into a list of <c>FileBaseConfigurationsUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>FileBaseConfigurationsDataContract</c> that represents the <i>from</i></param>
        /// <c>FileBaseConfigurationsUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<FileBaseConfigurationsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FileBaseConfigurationsDataContract> ents)
        {
            CustomListDataContract<FileBaseConfigurationsUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<FileBaseConfigurationsUpdateDataContract>();
                entToReturn.Items = new CustomList<FileBaseConfigurationsUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (FileBaseConfigurationsDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>ExternalIntegrationIdentifierDataContract</c> into a <c>ExternalIntegrationIdentifierCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ExternalIntegrationIdentifierDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationIdentifierCreateDataContract</c> that represents the <i>to</i>
        public static ExternalIntegrationIdentifierCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationIdentifierDataContract ent)
        {
            ExternalIntegrationIdentifierCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ExternalIntegrationIdentifierCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
                entToReturn.InternalIdentifierType = ent.InternalIdentifierType;
                entToReturn.MarketplaceName = ent.MarketplaceName;
                entToReturn.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
                entToReturn.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
                entToReturn.IntegrationType = ent.IntegrationType;
                entToReturn.OperationType = ent.OperationType;
                entToReturn.Details = ent.Details;
                entToReturn.Integrated = ent.Integrated;
                entToReturn.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
                entToReturn.IntegrationDate = ent.IntegrationDate;
                entToReturn.IntegrationState = ent.IntegrationState;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ExternalIntegrationIdentifierDataContract</c> into a list of <c>ExternalIntegrationIdentifierCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ExternalIntegrationIdentifierDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationIdentifierCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ExternalIntegrationIdentifierCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationIdentifierDataContract> ents)
        {
            CustomListDataContract<ExternalIntegrationIdentifierCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ExternalIntegrationIdentifierCreateDataContract>();
                entToReturn.Items = new CustomList<ExternalIntegrationIdentifierCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ExternalIntegrationIdentifierDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>ExternalIntegrationIdentifierDataContract</c> into a <c>ExternalIntegrationIdentifierUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ExternalIntegrationIdentifierDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationIdentifierUpdateDataContract</c> that represents the <i>to</i>
        public static ExternalIntegrationIdentifierUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationIdentifierDataContract ent)
        {
            ExternalIntegrationIdentifierUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ExternalIntegrationIdentifierUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
                entToReturn.InternalIdentifierType = ent.InternalIdentifierType;
                entToReturn.MarketplaceName = ent.MarketplaceName;
                entToReturn.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
                entToReturn.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
                entToReturn.IntegrationType = ent.IntegrationType;
                entToReturn.OperationType = ent.OperationType;
                entToReturn.Details = ent.Details;
                entToReturn.Integrated = ent.Integrated;
                entToReturn.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
                entToReturn.IntegrationDate = ent.IntegrationDate;
                entToReturn.IntegrationState = ent.IntegrationState;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ExternalIntegrationIdentifierDataContract</c> into a list of <c>ExternalIntegrationIdentifierUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ExternalIntegrationIdentifierDataContract</c> that represents the <i>from</i></param>
        /// <c>ExternalIntegrationIdentifierUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ExternalIntegrationIdentifierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationIdentifierDataContract> ents)
        {
            CustomListDataContract<ExternalIntegrationIdentifierUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ExternalIntegrationIdentifierUpdateDataContract>();
                entToReturn.Items = new CustomList<ExternalIntegrationIdentifierUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ExternalIntegrationIdentifierDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>ResizedImageDataContract</c> into a <c>ResizedImageCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ResizedImageDataContract</c> that represents the <i>from</i></param>
        /// <c>ResizedImageCreateDataContract</c> that represents the <i>to</i>
        public static ResizedImageCreateDataContract TransformToCreateAttributeGroup(ResizedImageDataContract ent)
        {
            ResizedImageCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ResizedImageCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Location = ent.Location;
                entToReturn.ImageKey = ent.ImageKey;
                entToReturn.ImageName = ent.ImageName;
                entToReturn.Id = ent.Id;
                entToReturn.OwnerCompanyId = ent.OwnerCompanyId;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ResizedImageDataContract</c> into a list of <c>ResizedImageCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ResizedImageDataContract</c> that represents the <i>from</i></param>
        /// <c>ResizedImageCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ResizedImageCreateDataContract> TransformToCreateAttributeGroup(CustomList<ResizedImageDataContract> ents)
        {
            CustomListDataContract<ResizedImageCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ResizedImageCreateDataContract>();
                entToReturn.Items = new CustomList<ResizedImageCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ResizedImageDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>ResizedImageDataContract</c> into a <c>ResizedImageUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>ResizedImageDataContract</c> that represents the <i>from</i></param>
        /// <c>ResizedImageUpdateDataContract</c> that represents the <i>to</i>
        public static ResizedImageUpdateDataContract TransformToUpdateAttributeGroup(ResizedImageDataContract ent)
        {
            ResizedImageUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new ResizedImageUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Location = ent.Location;
                entToReturn.ImageKey = ent.ImageKey;
                entToReturn.ImageName = ent.ImageName;
                entToReturn.Id = ent.Id;
                entToReturn.OwnerCompanyId = ent.OwnerCompanyId;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>ResizedImageDataContract</c> into a list of <c>ResizedImageUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>ResizedImageDataContract</c> that represents the <i>from</i></param>
        /// <c>ResizedImageUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<ResizedImageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResizedImageDataContract> ents)
        {
            CustomListDataContract<ResizedImageUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<ResizedImageUpdateDataContract>();
                entToReturn.Items = new CustomList<ResizedImageUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (ResizedImageDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>StringKeyValuePairDataContract</c> into a <c>StringKeyValuePairCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>StringKeyValuePairDataContract</c> that represents the <i>from</i></param>
        /// <c>StringKeyValuePairCreateDataContract</c> that represents the <i>to</i>
        public static StringKeyValuePairCreateDataContract TransformToCreateAttributeGroup(StringKeyValuePairDataContract ent)
        {
            StringKeyValuePairCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new StringKeyValuePairCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Key = ent.Key;
                entToReturn.Value = ent.Value;
                entToReturn.Id = ent.Id;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>StringKeyValuePairDataContract</c> into a list of <c>StringKeyValuePairCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>StringKeyValuePairDataContract</c> that represents the <i>from</i></param>
        /// <c>StringKeyValuePairCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<StringKeyValuePairCreateDataContract> TransformToCreateAttributeGroup(CustomList<StringKeyValuePairDataContract> ents)
        {
            CustomListDataContract<StringKeyValuePairCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<StringKeyValuePairCreateDataContract>();
                entToReturn.Items = new CustomList<StringKeyValuePairCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (StringKeyValuePairDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>StringKeyValuePairDataContract</c> into a <c>StringKeyValuePairUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>StringKeyValuePairDataContract</c> that represents the <i>from</i></param>
        /// <c>StringKeyValuePairUpdateDataContract</c> that represents the <i>to</i>
        public static StringKeyValuePairUpdateDataContract TransformToUpdateAttributeGroup(StringKeyValuePairDataContract ent)
        {
            StringKeyValuePairUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new StringKeyValuePairUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Key = ent.Key;
                entToReturn.Value = ent.Value;
                entToReturn.Id = ent.Id;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>StringKeyValuePairDataContract</c> into a list of <c>StringKeyValuePairUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>StringKeyValuePairDataContract</c> that represents the <i>from</i></param>
        /// <c>StringKeyValuePairUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<StringKeyValuePairUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StringKeyValuePairDataContract> ents)
        {
            CustomListDataContract<StringKeyValuePairUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<StringKeyValuePairUpdateDataContract>();
                entToReturn.Items = new CustomList<StringKeyValuePairUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (StringKeyValuePairDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
        /// <summary>
        /// Method used to Transform a <c>CustomSettingDataContract</c> into a <c>CustomSettingCreateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>CustomSettingDataContract</c> that represents the <i>from</i></param>
        /// <c>CustomSettingCreateDataContract</c> that represents the <i>to</i>
        public static CustomSettingCreateDataContract TransformToCreateAttributeGroup(CustomSettingDataContract ent)
        {
            CustomSettingCreateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new CustomSettingCreateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Property = ent.Property;
                entToReturn.Type = ent.Type;
                entToReturn.Value = ent.Value;
                entToReturn.Id = ent.Id;
                entToReturn.ContractNoticeCustomSettingsId = ent.ContractNoticeCustomSettingsId;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>CustomSettingDataContract</c> into a list of <c>CustomSettingCreateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>CustomSettingDataContract</c> that represents the <i>from</i></param>
        /// <c>CustomSettingCreateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<CustomSettingCreateDataContract> TransformToCreateAttributeGroup(CustomList<CustomSettingDataContract> ents)
        {
            CustomListDataContract<CustomSettingCreateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<CustomSettingCreateDataContract>();
                entToReturn.Items = new CustomList<CustomSettingCreateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (CustomSettingDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a <c>CustomSettingDataContract</c> into a <c>CustomSettingUpdateDataContract</c>
        /// </summary>
        /// <param name="ent">Entity <c>CustomSettingDataContract</c> that represents the <i>from</i></param>
        /// <c>CustomSettingUpdateDataContract</c> that represents the <i>to</i>
        public static CustomSettingUpdateDataContract TransformToUpdateAttributeGroup(CustomSettingDataContract ent)
        {
            CustomSettingUpdateDataContract entToReturn = null;

            if (ent!=null)
            {
                entToReturn = new CustomSettingUpdateDataContract();

                if (ent != null)
                {
                    entToReturn.InternalUID = ent.InternalUID;
                }
                entToReturn.Property = ent.Property;
                entToReturn.Type = ent.Type;
                entToReturn.Value = ent.Value;
                entToReturn.Id = ent.Id;
                entToReturn.ContractNoticeCustomSettingsId = ent.ContractNoticeCustomSettingsId;
                entToReturn.VersionNumber = ent.VersionNumber;
            }

            return entToReturn;
        }

        /// <summary>
        /// Method used to Transform a list of <c>CustomSettingDataContract</c> into a list of <c>CustomSettingUpdateDataContract</c>
        /// </summary>
        /// <param name="ents">List of <c>CustomSettingDataContract</c> that represents the <i>from</i></param>
        /// <c>CustomSettingUpdateDataContract</c> that represents the <i>to</i>
        public static CustomListDataContract<CustomSettingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CustomSettingDataContract> ents)
        {
            CustomListDataContract<CustomSettingUpdateDataContract> entToReturn = null;

            if (ents != null && ents.Count > 0)
            {
                entToReturn = new CustomListDataContract<CustomSettingUpdateDataContract>();
                entToReturn.Items = new CustomList<CustomSettingUpdateDataContract>();

                entToReturn.HasMoreEntities = ents.HasMoreEntities;
                foreach (CustomSettingDataContract ent in ents)
                {
                    entToReturn.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entToReturn;
        }
    }
}
