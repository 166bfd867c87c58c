/*
 * Converts, in both directions, between service data contracts and domain entities for cipher key
 * pairs, general configurations, resized images and contacts. Each single-object method returns
 * null for a null input. Otherwise it builds a new target object and copies fields one at a time.
 * Each list overload passes its single-object method as a delegate to a generic helper on
 * ServiceAdapterBase. Nested values are converted by other adapters: VortalreceiverServiceAdapter
 * for the document type, and the library's CommonServiceAdapter for the activation state.
 */
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Common.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;

namespace AlneDex.Services.Community.Implementation.Common {
    public partial class CommonServiceAdapter: ServiceAdapterBase {
        #region Data contracts - Entities transformations
        #region Entity <--> CipherKeyPairUpdateDataContract
        /// <summary>
        /// Builds a CipherKeyPair entity from an update contract. No entity-to-contract method for
        /// this type exists in this class.
        /// </summary>
        public static CipherKeyPair Transform(CipherKeyPairUpdateDataContract dc) {
            CipherKeyPair ent = null;

            if (dc != null) {
                ent = new CipherKeyPair();
                ent.InternalUID = dc.InternalUID;
                // The entity is marked old only when the contract's Id is positive. For example,
                // Id 17 triggers MarkOld, while Id 0 or a negative Id leaves the entity in the
                // state its constructor gave it. The test reads the contract, so it does not
                // matter that the entity's Id is assigned later.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                // Optional fields are copied only when the contract holds a non-null value.
                // Otherwise the new entity keeps its own initial value instead of being
                // overwritten with null.
                if(dc.DocumentReference != null) {
                    ent.DocumentReference = dc.DocumentReference;
                }
                
                if(dc.DocumentUID != null) {
                    ent.DocumentUID = dc.DocumentUID;
                }
                
                if(dc.DocumentType != null) {
                    // The nested document type is converted by VortalreceiverServiceAdapter only
                    // when it is present, so that adapter is never called with null from here.
                    ent.DocumentType = VortalreceiverServiceAdapter.Transform(dc.DocumentType);
                }
                
                ((CipherKeyPairGenerated)ent).PublicKey = dc.PublicKey;
                
                ((CipherKeyPairGenerated)ent).PrivateKey = dc.PrivateKey;
                
                // Id is copied after the MarkOld decision. The two steps do not depend on each
                // other's order, because the test uses the contract's Id.
                ent.Id = dc.Id;
                
                // The version number is carried from the update contract into the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of update contracts by handing the single-item Transform above to the
        /// base-class helper. How a null or empty list is treated is decided by that helper.
        /// </summary>
        public static EntityList<CipherKeyPair> Transform(CustomListDataContract<CipherKeyPairUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<CipherKeyPair, CipherKeyPairUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region Entity <--> GeneralConfigurationCreateDataContract
        /// <summary>
        /// Maps a GeneralConfiguration entity to its create contract. It copies the same fields as
        /// the update mapping below, minus VersionNumber.
        /// </summary>
        public static GeneralConfigurationCreateDataContract TransformToCreateAttributeGroup(GeneralConfiguration ent) {
            GeneralConfigurationCreateDataContract dc = null;

            if (ent != null) {
                dc = new GeneralConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter before the entity-specific fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // GlobalId, Value and Id are copied unconditionally, while ObjectId and
                // Description are guarded against null.
                dc.GlobalId = ent.GlobalId;
                
                if(((GeneralConfigurationGenerated)ent).ObjectId != null) {
                    dc.ObjectId = ((GeneralConfigurationGenerated)ent).ObjectId;
                }
                
                dc.Value = ent.Value;
                
                if(((GeneralConfigurationGenerated)ent).Description != null) {
                    dc.Description = ((GeneralConfigurationGenerated)ent).Description;
                }
                
                dc.Id = ent.Id;
                
                // The activation state goes through the library's CommonServiceAdapter. The name
                // is fully qualified because this class is also called CommonServiceAdapter.
                // Without the qualification, the call would bind to this class's own Transform
                // overloads.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }

            return dc;
        }

        /// <summary>
        /// Converts each GeneralConfiguration in the list with the single-entity create mapping,
        /// through the base-class helper.
        /// </summary>
        public static CustomListDataContract<GeneralConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<GeneralConfiguration> ents) {
            return TransformEntityListToDataContractList<GeneralConfigurationCreateDataContract, GeneralConfiguration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a GeneralConfiguration entity from a create contract. It uses the same Id &gt; 0
        /// rule for MarkOld. No version number is read, so the entity's version stays at its
        /// constructed value.
        /// </summary>
        public static GeneralConfiguration Transform(GeneralConfigurationCreateDataContract dc) {
            GeneralConfiguration ent = null;

            if (dc != null) {
                ent = new GeneralConfiguration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                ((GeneralConfigurationGenerated)ent).GlobalId = dc.GlobalId;
                
                // ObjectId and Description are copied only when the contract supplies them.
                // GlobalId and Value, assigned through the generated base type, are always copied.
                if(dc.ObjectId != null) {
                    ent.ObjectId = dc.ObjectId;
                }
                
                ((GeneralConfigurationGenerated)ent).Value = dc.Value;
                
                if(dc.Description != null) {
                    ent.Description = dc.Description;
                }
                
                // Id is taken as-is, so a contract with Id 0 yields an entity with Id 0 that was
                // not marked old.
                ent.Id = dc.Id;
                
                ((GeneralConfigurationGenerated)ent).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }

        /// <summary>
        /// List form of the create-contract-to-entity conversion, using the single-item Transform
        /// as the delegate.
        /// </summary>
        public static EntityList<GeneralConfiguration> Transform(CustomListDataContract<GeneralConfigurationCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<GeneralConfiguration, GeneralConfigurationCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region Entity <--> ResizedImageCreateDataContract
        /// <summary>
        /// Maps a ResizedImage entity to its create contract. Location, ImageKey, ImageName and Id
        /// are always copied; only OwnerCompanyId is checked for null.
        /// </summary>
        public static ResizedImageCreateDataContract TransformToCreateAttributeGroup(ResizedImage ent) {
            ResizedImageCreateDataContract dc = null;

            if (ent != null) {
                dc = new ResizedImageCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled in by SOAAdapter before the image fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Location = ent.Location;
                
                dc.ImageKey = ent.ImageKey;
                
                dc.ImageName = ent.ImageName;
                
                dc.Id = ent.Id;
                
                // The owner company id is read through ResizedImageGenerated and written only when
                // it is non-null.
                if(((ResizedImageGenerated)ent).OwnerCompanyId != null) {
                    dc.OwnerCompanyId = ((ResizedImageGenerated)ent).OwnerCompanyId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of ResizedImage entities to create contracts through the base-class
        /// helper.
        /// </summary>
        public static CustomListDataContract<ResizedImageCreateDataContract> TransformToCreateAttributeGroup(CustomList<ResizedImage> ents) {
            return TransformEntityListToDataContractList<ResizedImageCreateDataContract, ResizedImage>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a ResizedImage entity from a create contract. A positive Id marks it old, and no
        /// version number is carried.
        /// </summary>
        public static ResizedImage Transform(ResizedImageCreateDataContract dc) {
            ResizedImage ent = null;

            if (dc != null) {
                ent = new ResizedImage();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                ((ResizedImageGenerated)ent).Location = dc.Location;
                
                ((ResizedImageGenerated)ent).ImageKey = dc.ImageKey;
                
                ((ResizedImageGenerated)ent).ImageName = dc.ImageName;
                
                ent.Id = dc.Id;
                
                // When OwnerCompanyId is null in the contract, the entity's owner company id is
                // left untouched.
                if(dc.OwnerCompanyId != null) {
                    ent.OwnerCompanyId = dc.OwnerCompanyId;
                }
            }
            return ent;
        }

        /// <summary>
        /// List form of the create-contract-to-ResizedImage conversion.
        /// </summary>
        public static EntityList<ResizedImage> Transform(CustomListDataContract<ResizedImageCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<ResizedImage, ResizedImageCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region Entity <--> GeneralConfigurationUpdateDataContract
        /// <summary>
        /// Same field mapping as the create variant for GeneralConfiguration, plus the version
        /// number.
        /// </summary>
        public static GeneralConfigurationUpdateDataContract TransformToUpdateAttributeGroup(GeneralConfiguration ent) {
            GeneralConfigurationUpdateDataContract dc = null;

            if (ent != null) {
                dc = new GeneralConfigurationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set through SOAAdapter first, as in the create mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.GlobalId = ent.GlobalId;
                
                if(((GeneralConfigurationGenerated)ent).ObjectId != null) {
                    dc.ObjectId = ((GeneralConfigurationGenerated)ent).ObjectId;
                }
                
                dc.Value = ent.Value;
                
                if(((GeneralConfigurationGenerated)ent).Description != null) {
                    dc.Description = ((GeneralConfigurationGenerated)ent).Description;
                }
                
                dc.Id = ent.Id;
                
                // ActivationState is passed to the library adapter without a null check, so
                // whatever the entity holds is converted.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                
                // VersionNumber is the only field that separates this update contract from the
                // create contract.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of GeneralConfiguration entities to update contracts, item by item,
        /// through the base helper.
        /// </summary>
        public static CustomListDataContract<GeneralConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GeneralConfiguration> ents) {
            return TransformEntityListToDataContractList<GeneralConfigurationUpdateDataContract, GeneralConfiguration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the update mapping. Unlike the create-contract conversion, it also restores
        /// VersionNumber.
        /// </summary>
        public static GeneralConfiguration Transform(GeneralConfigurationUpdateDataContract dc) {
            GeneralConfiguration ent = null;

            if (dc != null) {
                ent = new GeneralConfiguration();
                ent.InternalUID = dc.InternalUID;
                // Positive Id means MarkOld is called. For example, an update contract with Id 5
                // produces an entity marked old with Id 5.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                ((GeneralConfigurationGenerated)ent).GlobalId = dc.GlobalId;
                
                if(dc.ObjectId != null) {
                    ent.ObjectId = dc.ObjectId;
                }
                
                ((GeneralConfigurationGenerated)ent).Value = dc.Value;
                
                if(dc.Description != null) {
                    ent.Description = dc.Description;
                }
                
                ent.Id = dc.Id;
                
                ((GeneralConfigurationGenerated)ent).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                
                // The version number is copied last, after Id and ActivationState.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List form of the update-contract-to-GeneralConfiguration conversion.
        /// </summary>
        public static EntityList<GeneralConfiguration> Transform(CustomListDataContract<GeneralConfigurationUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<GeneralConfiguration, GeneralConfigurationUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region Entity <--> ResizedImageUpdateDataContract
        /// <summary>
        /// Maps a ResizedImage entity to its update contract. It matches the create mapping and
        /// adds VersionNumber.
        /// </summary>
        public static ResizedImageUpdateDataContract TransformToUpdateAttributeGroup(ResizedImage ent) {
            ResizedImageUpdateDataContract dc = null;

            if (ent != null) {
                dc = new ResizedImageUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter before the image fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Location = ent.Location;
                
                dc.ImageKey = ent.ImageKey;
                
                dc.ImageName = ent.ImageName;
                
                dc.Id = ent.Id;
                
                if(((ResizedImageGenerated)ent).OwnerCompanyId != null) {
                    dc.OwnerCompanyId = ((ResizedImageGenerated)ent).OwnerCompanyId;
                }
                
                // The version number comes from the entity.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of ResizedImage entities to update contracts through the base helper.
        /// </summary>
        public static CustomListDataContract<ResizedImageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResizedImage> ents) {
            return TransformEntityListToDataContractList<ResizedImageUpdateDataContract, ResizedImage>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a ResizedImage entity from an update contract, including its version number.
        /// </summary>
        public static ResizedImage Transform(ResizedImageUpdateDataContract dc) {
            ResizedImage ent = null;

            if (dc != null) {
                ent = new ResizedImage();
                ent.InternalUID = dc.InternalUID;
                // The same Id > 0 rule decides whether the rebuilt image is marked old.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                ((ResizedImageGenerated)ent).Location = dc.Location;
                
                ((ResizedImageGenerated)ent).ImageKey = dc.ImageKey;
                
                ((ResizedImageGenerated)ent).ImageName = dc.ImageName;
                
                ent.Id = dc.Id;
                
                if(dc.OwnerCompanyId != null) {
                    ent.OwnerCompanyId = dc.OwnerCompanyId;
                }
                
                // The version number is restored from the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List form of the update-contract-to-ResizedImage conversion.
        /// </summary>
        public static EntityList<ResizedImage> Transform(CustomListDataContract<ResizedImageUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<ResizedImage, ResizedImageUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region Entity <--> ContactPartyContactDataContract
        /// <summary>
        /// Maps a Contact entity to its party-contact contract. It copies only InternalUID, the
        /// audit fields and the three contact fields; no Id or version number is transferred.
        /// </summary>
        public static ContactPartyContactDataContract TransformToPartyContactAttributeGroup(Contact ent) {
            ContactPartyContactDataContract dc = null;

            if (ent != null) {
                dc = new ContactPartyContactDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // Email, fax and phone are each copied only when non-null, so a missing value
                // leaves the contract's property at its initial value.
                if(((ContactGenerated)ent).EmailAddress != null) {
                    dc.EmailAddress = ((ContactGenerated)ent).EmailAddress;
                }
                
                if(((ContactGenerated)ent).FaxNumber != null) {
                    dc.FaxNumber = ((ContactGenerated)ent).FaxNumber;
                }
                
                if(((ContactGenerated)ent).PhoneNumber != null) {
                    dc.PhoneNumber = ((ContactGenerated)ent).PhoneNumber;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of Contact entities to party-contact contracts through the base helper.
        /// </summary>
        public static CustomListDataContract<ContactPartyContactDataContract> TransformToPartyContactAttributeGroup(CustomList<Contact> ents) {
            return TransformEntityListToDataContractList<ContactPartyContactDataContract, Contact>(ents, TransformToPartyContactAttributeGroup);
        }

        /// <summary>
        /// Builds a Contact entity from a party-contact contract. It has no Id and never calls
        /// MarkOld, so the entity stays in its constructed state. Audit fields are not copied back.
        /// No list overload exists for this direction.
        /// </summary>
        public static Contact Transform(ContactPartyContactDataContract dc) {
            Contact ent = null;

            if (dc != null) {
                ent = new Contact();
                ent.InternalUID = dc.InternalUID;
                // Each contact field is copied only when the contract supplies it.
                if(dc.EmailAddress != null) {
                    ent.EmailAddress = dc.EmailAddress;
                }
                
                if(dc.FaxNumber != null) {
                    ent.FaxNumber = dc.FaxNumber;
                }
                
                if(dc.PhoneNumber != null) {
                    ent.PhoneNumber = dc.PhoneNumber;
                }
            }
            return ent;
        }
        #endregion
    
        #endregion
    }
}
