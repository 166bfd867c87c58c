using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Administration
{
    /// <summary>
    /// Container Class for Service Adapter Methods concerning 
    /// DataContracts/Entities which extend generated counterparts or are handled as custom components.
    /// </summary>
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a Data Contract of type TermsOfUseDataContract to an Entity of type <see cref="TermsOfUse"/>
        /// </summary>
        public static TermsOfUse Transform(TermsOfUseDataContract dc)
        {
            // Returns null for a null contract, so a list holding null items relies on the shared
            // list helper to decide how they are handled.
            TermsOfUse result = null;
            
            if (dc != null)
            {
                result = new TermsOfUse();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // An incoming contract with a positive Id refers to a record that already
                    // exists, so the entity is marked old; an Id of zero or below leaves it new.
                    result.MarkOld();
                }
                
                result.Name = dc.Name;
                // Target is converted through the overload picked by its type; unlike
                // BlockTargetType it is not null-checked here.
                result.Target = Transform(dc.Target);
                result.Blocking = dc.Blocking;
                // BlockTargetType, InformUsers, Versions and UniqueIdentifier are assigned only
                // when present, so a null in the contract keeps whatever value the new entity
                // already holds.
                if (dc.BlockTargetType != null)
                {
                    result.BlockTargetType = Transform(dc.BlockTargetType);
                }
                if (dc.InformUsers != null)
                {
                    result.InformUsers = dc.InformUsers;
                }
                if (dc.Versions != null)
                {
                    // Versions is converted through the list overload for
                    // TermsOfUseVersionDataContract, so each nested version gets its own new or
                    // old state from its own Id.
                    result.Versions = Transform(dc.Versions);
                }
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                
                // Id is assigned after MarkOld, so the new or old state rests on the incoming
                // contract's Id alone, not on anything set on the entity earlier in this method.
                result.Id = dc.Id;
                result.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber is copied only in this direction; the entity-to-contract methods
                // in this file never set it, they only call SetAuditFieldsInDataContract.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a DataContract of type <see cref="TermsOfUseDataContract"/> to an Entity of type <see cref="TermsOfUse"/>
        /// </summary>
        public static EntityList<TermsOfUse> Transform(CustomListDataContract<TermsOfUseDataContract> dcs)
        {
            // The single-item Transform is passed as the element converter; the overload is chosen
            // by the contract element type of the list.
            return TransformDataContractListToEntityList<TermsOfUse, TermsOfUseDataContract>(dcs, Transform);
        }
		/// <summary>
        /// Transforms an Entity of type <see cref="RegionalSkin"/> to a DataContract of type <see cref="RegionalSkinDataContract"/>
        /// </summary>
        public static RegionalSkinDataContract Transform(RegionalSkin ent)
        {
            RegionalSkinDataContract result = null;
            
            if (ent != null)
            {
                result = new RegionalSkinDataContract();
				result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA adapter so that every record type here
                // fills them in the same way.
                SOAAdapter.
                    SetAuditFieldsInDataContract(ent, result);
                result.SkinId = ent.SkinId;
                
                result.Id = ent.Id;
                result.CountryCode = ent.CountryCode;
                result.CountryVersion = ent.CountryVersion;
                result.CountryNorm = ent.CountryNorm;
                // MarketId is set only when present, so a null leaves the contract's own default
                // in place.
                if (ent.MarketId != null)
                {
                    result.MarketId = ent.MarketId;
                }
                
            }

            return result;
        }
        /// <summary>
        /// Transforms an EntityList of Type <see cref="RegionalSkin"/> to a DataContract of type <see cref="RegionalSkinDataContract"/>
        /// </summary>
        public static CustomListDataContract<RegionalSkinDataContract> Transform(CustomList<RegionalSkin> ents)
        {
            // The entity-to-contract overload is used as the converter, so the list conversion
            // needs no code of its own for each type.
            return TransformEntityListToDataContractList<RegionalSkinDataContract, RegionalSkin>(ents, Transform);
        }
        
        /// <summary>
        /// Transforms a Data Contract of type RegionalSkinDataContract to an Entity of type <see cref="RegionalSkin"/>
        /// </summary>
        public static RegionalSkin Transform(RegionalSkinDataContract dc)
        {
            RegionalSkin result = null;
            
            if (dc != null)
            {
                result = new RegionalSkin();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // Same rule as for terms of use: a positive Id marks the entity as existing so
                    // saving treats it as an update.
                    result.MarkOld();
                }
                
                result.SkinId = dc.SkinId;
                
                result.Id = dc.Id;
                result.CountryCode = dc.CountryCode;
                result.CountryVersion = dc.CountryVersion;
                result.CountryNorm = dc.CountryNorm;
                if (dc.MarketId != null)
                {
                    result.MarketId = dc.MarketId;
                }
                // The contract's version number is carried back into the entity, while the
                // outgoing RegionalSkin conversion never writes it.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Transforms a DataContract of type <see cref="RegionalSkinDataContract"/> to an Entity of type <see cref="RegionalSkin"/>
        /// </summary>
        public static EntityList<RegionalSkin> Transform(CustomListDataContract<RegionalSkinDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RegionalSkin, RegionalSkinDataContract>(dcs, Transform);
        }
		/// <summary>
        /// Transforms an Entity of type <see cref="TermsOfUseVersion"/> to a DataContract of type <see cref="TermsOfUseVersionDataContract"/>
        /// </summary>
        public static TermsOfUseVersionDataContract Transform(TermsOfUseVersion ent)
        {
            TermsOfUseVersionDataContract result = null;
            
            if (ent != null)
            {
                result = new TermsOfUseVersionDataContract();
				result.InternalUID = ent.InternalUID;
                SOAAdapter.
                    SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                // PublishDate is copied only when set, so a null keeps the contract's default.
                if (ent.PublishDate != null)
                {
                    result.PublishDate = ent.PublishDate;
                }
                // Status goes through its own Transform overload in this adapter, chosen by the
                // type of the status value.
                result.Status = Transform(ent.Status);
                result.Content = ent.Content;
                
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // TermsOfUseVersionsId is optional and is copied only when present.
                if (ent.TermsOfUseVersionsId != null)
                {
                    result.TermsOfUseVersionsId = ent.TermsOfUseVersionsId;
                }
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }
        /// <summary>
        /// Transforms an EntityList of Type <see cref="TermsOfUseVersion"/> to a DataContract of type <see cref="TermsOfUseVersionDataContract"/>
        /// </summary>
        public static CustomListDataContract<TermsOfUseVersionDataContract> Transform(CustomList<TermsOfUseVersion> ents)
        {
            return TransformEntityListToDataContractList<TermsOfUseVersionDataContract, TermsOfUseVersion>(ents, Transform);
        }
        
        /// <summary>
        /// Transforms a Data Contract of type TermsOfUseVersionDataContract to an Entity of type <see cref="TermsOfUseVersion"/>
        /// </summary>
        public static TermsOfUseVersion Transform(TermsOfUseVersionDataContract dc)
        {
            TermsOfUseVersion result = null;
            
            if (dc != null)
            {
                result = new TermsOfUseVersion();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // A positive Id means this version already exists; otherwise it stays new and
                    // is inserted on save.
                    result.MarkOld();
                }
                
                result.Name = dc.Name;
                if (dc.PublishDate != null)
                {
                    result.PublishDate = dc.PublishDate;
                }
                result.Status = Transform(dc.Status);
                result.Content = dc.Content;
                
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.TermsOfUseVersionsId != null)
                {
                    result.TermsOfUseVersionsId = dc.TermsOfUseVersionsId;
                }
                result.DefaultLanguage = dc.DefaultLanguage;
                // Copying VersionNumber inbound keeps the version the caller last read, which an
                // outbound conversion here does not supply.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Transforms a DataContract of type <see cref="TermsOfUseVersionDataContract"/> to an Entity of type <see cref="TermsOfUseVersion"/>
        /// </summary>
        public static EntityList<TermsOfUseVersion> Transform(CustomListDataContract<TermsOfUseVersionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TermsOfUseVersion, TermsOfUseVersionDataContract>(dcs, Transform);
        }
		/// <summary>
        /// Transforms an Entity of type <see cref="SkinMenu"/> to a DataContract of type <see cref="SkinMenuDataContract"/>
        /// </summary>
        public static SkinMenuDataContract Transform(SkinMenu ent)
        {
            SkinMenuDataContract result = null;
            
            if (ent != null)
            {
                result = new SkinMenuDataContract();
				result.InternalUID = ent.InternalUID;
                SOAAdapter.
                    SetAuditFieldsInDataContract(ent, result);
                // TempId is carried both ways together with Id, so a menu item that has no
                // positive Id yet can still be matched when it comes back.
                result.TempId = ent.TempId;
                result.Position = ent.Position;
                result.Name = ent.Name;
                result.URL = ent.URL;
                // StandardOptionScreenCode and SkinId are optional and are copied only when
                // present.
                if (ent.StandardOptionScreenCode != null)
                {
                    result.StandardOptionScreenCode = ent.StandardOptionScreenCode;
                }
                if (ent.SkinId != null)
                {
                    result.SkinId = ent.SkinId;
                }
                
                result.Id = ent.Id;
                // ActivationState uses the shared common adapter, not an overload in this class.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }
        /// <summary>
        /// Transforms an EntityList of Type <see cref="SkinMenu"/> to a DataContract of type <see cref="SkinMenuDataContract"/>
        /// </summary>
        public static CustomListDataContract<SkinMenuDataContract> Transform(CustomList<SkinMenu> ents)
        {
            return TransformEntityListToDataContractList<SkinMenuDataContract, SkinMenu>(ents, Transform);
        }
        
        /// <summary>
        /// Transforms a Data Contract of type SkinMenuDataContract to an Entity of type <see cref="SkinMenu"/>
        /// </summary>
        public static SkinMenu Transform(SkinMenuDataContract dc)
        {
            SkinMenu result = null;
            
            if (dc != null)
            {
                result = new SkinMenu();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // A positive Id marks the menu item as existing; zero or below leaves it new.
                    result.MarkOld();
                }
                
                result.TempId = dc.TempId;
                result.Position = dc.Position;
                result.Name = dc.Name;
                result.URL = dc.URL;
                if (dc.StandardOptionScreenCode != null)
                {
                    result.StandardOptionScreenCode = dc.StandardOptionScreenCode;
                }
                if (dc.SkinId != null)
                {
                    result.SkinId = dc.SkinId;
                }
                
                result.Id = dc.Id;
				// The conversion mirrors the outbound one so that the activation state survives a
				// round trip.
				result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                result.DefaultLanguage = dc.DefaultLanguage;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Transforms a DataContract of type <see cref="SkinMenuDataContract"/> to an Entity of type <see cref="SkinMenu"/>
        /// </summary>
        public static EntityList<SkinMenu> Transform(CustomListDataContract<SkinMenuDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SkinMenu, SkinMenuDataContract>(dcs, Transform);
        }
		/// <summary>
        /// Transforms an Entity of type <see cref="ScopeCriteria"/> to a DataContract of type <see cref="ScopeCriteriaDataContract"/>
        /// </summary>
        public static ScopeCriteriaDataContract Transform(ScopeCriteria ent)
        {
            ScopeCriteriaDataContract result = null;
            
            if (ent != null)
            {
                result = new ScopeCriteriaDataContract();
				result.InternalUID = ent.InternalUID;
                SOAAdapter.
                    SetAuditFieldsInDataContract(ent, result);
                result.Code = ent.Code;
                result.Name = ent.Name;
                result.HorizontalLanguageCode = ent.HorizontalLanguageCode;
                // ScopeCriteriaType goes through its own Transform overload, chosen by its type.
                result.ScopeCriteriaType = Transform(ent.ScopeCriteriaType);
                
                result.Id = ent.Id;
            }

            return result;
        }
        /// <summary>
        /// Transforms an EntityList of Type <see cref="ScopeCriteria"/> to a DataContract of type <see cref="ScopeCriteriaDataContract"/>
        /// </summary>
        public static CustomListDataContract<ScopeCriteriaDataContract> Transform(CustomList<ScopeCriteria> ents)
        {
            return TransformEntityListToDataContractList<ScopeCriteriaDataContract, ScopeCriteria>(ents, Transform);
        }
        
        /// <summary>
        /// Transforms a Data Contract of type ScopeCriteriaDataContract to an Entity of type <see cref="ScopeCriteria"/>
        /// </summary>
        public static ScopeCriteria Transform(ScopeCriteriaDataContract dc)
        {
            ScopeCriteria result = null;
            
            if (dc != null)
            {
                result = new ScopeCriteria();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // A positive Id marks the criterion as existing so saving updates it and does
                    // not insert it.
                    result.MarkOld();
                }
                
                result.Code = dc.Code;
                result.Name = dc.Name;
                result.HorizontalLanguageCode = dc.HorizontalLanguageCode;
                result.ScopeCriteriaType = Transform(dc.ScopeCriteriaType);
                
                result.Id = dc.Id;
                // VersionNumber is taken only on the way in; the outbound ScopeCriteria conversion
                // never sets it.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Transforms a DataContract of type <see cref="ScopeCriteriaDataContract"/> to an Entity of type <see cref="ScopeCriteria"/>
        /// </summary>
        public static EntityList<ScopeCriteria> Transform(CustomListDataContract<ScopeCriteriaDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ScopeCriteria, ScopeCriteriaDataContract>(dcs, Transform);
        }
    }
}
