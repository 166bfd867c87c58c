/*
 * Maps marketplace reference entities to and from their service data contracts for several
 * attribute groups. The groups are a contract-notice update list, company functional roles, user
 * key security, dossier template create and update, public operation drop-down, user popup search
 * and market create. Each group has a single-item mapper that returns null for null input, plus
 * list mappers that pass that mapper as a delegate to shared list helpers. Outbound mappers copy
 * InternalUID and the group's fields, and most also fill audit fields through SOAAdapter. Inbound
 * mappers build a new entity and, where the group carries an Id, call MarkOld when that Id is
 * positive. The methods are static and touch no fields, so calls may come in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;


namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region Transforms

        #region ContractNoticeRef

        #region UpdateAttGrp

        /// <summary>
        /// Converts a list of contract-notice update contracts into an EntityList. The per-element
        /// work goes to the Transform overload whose parameter is
        /// ContractNoticeRefUpdateDataContract, which the compiler picks from the method group by
        /// the list's element type.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> Transform(CustomListDataContract<ContractNoticeRefUpdateDataContract> dcs)
        {
            
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.ContractNoticeRef, ContractNoticeRefUpdateDataContract>(dcs, Transform);
        }
        #endregion



        #endregion

        #region Company

        #region FunctionalRolesAttGrp

        /// <summary>
        /// Builds the functional-roles contract for a company. A null entity gives back a null
        /// contract instead of throwing, so every caller has to allow for a null result.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefFunctionalRolesDataContract TransformToFunctionalRolesAttributeGroup(AlneDex.Entities.Marketplace.References.CompanyRef ent)
        {
            CompanyRefFunctionalRolesDataContract dc = null;
            // The null guard covers all work below, so a null entity creates no contract and
            // SOAAdapter is never called.
            if (ent != null)
            {
                dc = new CompanyRefFunctionalRolesDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are handed to the shared SOAAdapter helper, so this mapper does not
                // name them itself; InternalUID is set just before, outside that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                // Code is copied only when it is non-null, so a null Code leaves the contract's
                // own starting value in place rather than writing null over it.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
    
            return dc;
        }

        /// <summary>
        /// Maps a list of CompanyRef entities by passing each one to the single-entity
        /// functional-roles mapper above.
        /// </summary>
        public static CustomListDataContract<CompanyRefFunctionalRolesDataContract> TransformToFunctionalRolesAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> ents)
        {
            
            return TransformEntityListToDataContractList<CompanyRefFunctionalRolesDataContract, AlneDex.Entities.Marketplace.References.CompanyRef>(ents, TransformToFunctionalRolesAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a CompanyRef from the functional-roles contract. The entity is always newly
        /// created, so its state comes only from the contract's values and the MarkOld call below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.CompanyRef Transform(CompanyRefFunctionalRolesDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.CompanyRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.CompanyRef();

                ent.InternalUID = dc.InternalUID;
                // Only a positive Id leads to MarkOld; Id 0 or a negative Id leaves the new entity
                // as constructed. For example, Id 15 calls MarkOld and then stores 15, while Id 0
                // skips MarkOld and stores 0.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Id is copied whatever its value, so the entity ends up with the contract's Id
                // even when MarkOld was skipped.
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
            }

            return ent;
        }

        /// <summary>
        /// Turns a list of functional-roles contracts into an EntityList of CompanyRef, using the
        /// inbound Transform overload for that contract type on each element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.References.CompanyRef> Transform(CustomListDataContract<CompanyRefFunctionalRolesDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.CompanyRef, CompanyRefFunctionalRolesDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region UserKeySecurity

        #region UserKeySecurityAttGrp

        /// <summary>
        /// Builds a UserKeySecurity entity from its contract. Unlike the other inbound mappers
        /// here, there is no Id and no MarkOld call; only InternalUID, Key and KeyType are set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserKeySecurity TransformToUserKeySecurityAttributeGroup(AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserKeySecurity ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserKeySecurity();

                ent.InternalUID = dc.InternalUID;
                // Key is copied without a null check, so a null Key in the contract reaches the
                // entity as null.
                ent.Key = dc.Key;
                // KeyType goes through a further Transform overload chosen by the compiler from
                // the type of dc.KeyType, so its conversion rules live in that overload and not
                // here.
                ent.KeyType = Transform(dc.KeyType);
            }

            return ent;
        }

        /// <summary>
        /// This list mapper returns a CustomList instead of the EntityList used by the other
        /// inbound list mappers, since it calls TransformDataContractListToCustomList.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.UserKeySecurity> TransformToUserKeySecurityAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract> dcs)
        {
            
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.UserKeySecurity, AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract>(dcs, TransformToUserKeySecurityAttributeGroup);
        }

        /// <summary>
        /// Outbound key mapping carries only InternalUID, Key and KeyType. Audit fields are not
        /// set on the contract, unlike the other outbound mappings here.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract TransformToUserKeySecurityAttributeGroup(AlneDex.Entities.Marketplace.References.UserKeySecurity ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract();
                dc.InternalUID = ent.InternalUID;

                dc.Key = ent.Key;
                // KeyType is mapped back through the Transform overload that matches the entity's
                // KeyType type, the opposite of the inbound key mapper.
                dc.KeyType = Transform(ent.KeyType);
            }

            return dc;
        }

        /// <summary>
        /// Maps a list of UserKeySecurity entities to a contract list, one element at a time
        /// through the single-entity outbound key mapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract> TransformToUserKeySecurityAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.UserKeySecurity> attGrps)
        {
            
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.References.UserKeySecurityDataContract, AlneDex.Entities.Marketplace.References.UserKeySecurity>(attGrps, TransformToUserKeySecurityAttributeGroup);
        }
        #endregion
        #endregion

        #region AdministrativeDossierTemplateRef

        #region CreateAttGrp

        /// <summary>
        /// Builds the create contract for a dossier template reference. It copies the same fields
        /// as the company functional-roles mapper: InternalUID, audit values, Id and a non-null
        /// Code.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent)
        {
            AdministrativeDossierTemplateRefCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdministrativeDossierTemplateRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                // As with the other Code copies here, a null Code is skipped rather than assigned.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
    
            return dc;
        }

        /// <summary>
        /// Maps a list of dossier template entities to create contracts through the single-entity
        /// create mapper.
        /// </summary>
        public static CustomListDataContract<AdministrativeDossierTemplateRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef> ents)
        {
            
            return TransformEntityListToDataContractList<AdministrativeDossierTemplateRefCreateDataContract, AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a dossier template entity from a create contract; a null contract gives back
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef Transform(AdministrativeDossierTemplateRefCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef();

                ent.InternalUID = dc.InternalUID;
                // MarkOld depends only on the incoming Id being greater than zero, so a create
                // contract carrying Id 7 yields an entity that has had MarkOld called, the same as
                // in the update mapping.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of dossier template create contracts to an EntityList, one element at a
        /// time.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef> Transform(CustomListDataContract<AdministrativeDossierTemplateRefCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef, AdministrativeDossierTemplateRefCreateDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region PublicOperationRef

        #region DropDownAttGrp

        /// <summary>
        /// Builds the drop-down contract for a public operation. It carries Name, Reference and
        /// OwnerCompanyCode besides Id, and each string is copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Marketplace.References.PublicOperationRef ent)
        {
            PublicOperationRefDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new PublicOperationRefDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are set before the display fields, through the same SOAAdapter
                // helper as the other outbound mappers.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                // OwnerCompanyCode follows the same non-null rule as Name and Reference, so a
                // missing owner code leaves the contract's own starting value.
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
            }
    
            return dc;
        }

        /// <summary>
        /// Maps a list of public operation entities to drop-down contracts through the
        /// single-entity mapper above.
        /// </summary>
        public static CustomListDataContract<PublicOperationRefDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.PublicOperationRef> ents)
        {
            
            return TransformEntityListToDataContractList<PublicOperationRefDropDownDataContract, AlneDex.Entities.Marketplace.References.PublicOperationRef>(ents, TransformToDropDownAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a PublicOperationRef from its drop-down contract. The three string fields are
        /// each guarded, so any null among them is skipped without affecting the others.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.PublicOperationRef Transform(PublicOperationRefDropDownDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.PublicOperationRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.PublicOperationRef();

                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before the Id is stored; zero or negative values
                // skip it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
            }

            return ent;
        }

        /// <summary>
        /// Turns a list of drop-down contracts into an EntityList of PublicOperationRef.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef> Transform(CustomListDataContract<PublicOperationRefDropDownDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef, PublicOperationRefDropDownDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region AdministrativeDossierTemplateRef

        #region UpdateAttGrp

        /// <summary>
        /// Builds the update contract for a dossier template. It matches the create mapping and
        /// also carries VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent)
        {
            AdministrativeDossierTemplateRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdministrativeDossierTemplateRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // VersionNumber is copied without any check, unlike Code, so whatever value the
                // entity holds goes into the contract.
                dc.VersionNumber = ent.VersionNumber;
            }
    
            return dc;
        }

        /// <summary>
        /// Maps a list of dossier template entities to update contracts through the single-entity
        /// update mapper.
        /// </summary>
        public static CustomListDataContract<AdministrativeDossierTemplateRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef> ents)
        {
            
            return TransformEntityListToDataContractList<AdministrativeDossierTemplateRefUpdateDataContract, AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a dossier template entity from an update contract, with the same Id and MarkOld
        /// rule as the create mapping plus VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef Transform(AdministrativeDossierTemplateRefUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // The contract's VersionNumber is stored on the entity as received, with no
                // comparison or change here.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of dossier template update contracts to an EntityList, one element at a
        /// time.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef> Transform(CustomListDataContract<AdministrativeDossierTemplateRefUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef, AdministrativeDossierTemplateRefUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region UserRef

        #region PopupUserSearchAttGrp

        /// <summary>
        /// Builds the popup user-search contract for a user reference: Id, a non-null Code and
        /// DisplayName, along with InternalUID and audit values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract TransformToPopupUserSearchAttributeGroup(AlneDex.Entities.Marketplace.References.UserRef ent)
        {
            UserRefPopupUserSearchDataContract dc = null;
            if (ent != null)
            {
                dc = new UserRefPopupUserSearchDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // DisplayName has no null check, so a null display name is copied as null, while a
                // null Code is skipped.
                dc.DisplayName = ent.DisplayName;
            }
    
            return dc;
        }

        /// <summary>
        /// Maps a list of user references to popup-search contracts through the single-entity
        /// mapper.
        /// </summary>
        public static CustomListDataContract<UserRefPopupUserSearchDataContract> TransformToPopupUserSearchAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.UserRef> ents)
        {
            
            return TransformEntityListToDataContractList<UserRefPopupUserSearchDataContract, AlneDex.Entities.Marketplace.References.UserRef>(ents, TransformToPopupUserSearchAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a UserRef from the popup-search contract; a positive Id leads to MarkOld, as in
        /// the other inbound mappers.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserRef Transform(UserRefPopupUserSearchDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserRef();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // DisplayName is copied without a check, so the entity gets exactly what the
                // contract sent, null included.
                ent.DisplayName = dc.DisplayName;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of popup-search contracts to an EntityList of UserRef.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.References.UserRef> Transform(CustomListDataContract<UserRefPopupUserSearchDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.UserRef, UserRefPopupUserSearchDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region MarketRef

        #region CreateAttGrp

        /// <summary>
        /// Builds the create contract for a market reference. MarketCode, Name and Id are all
        /// copied without null checks, so null strings reach the contract unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MarketRefCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.MarketRef ent)
        {
            MarketRefCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MarketRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.MarketCode = ent.MarketCode;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
            }
    
            return dc;
        }

        /// <summary>
        /// Maps a list of market references to create contracts through the single-entity mapper
        /// above.
        /// </summary>
        public static CustomListDataContract<MarketRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.MarketRef> ents)
        {
            
            return TransformEntityListToDataContractList<MarketRefCreateDataContract, AlneDex.Entities.Marketplace.References.MarketRef>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a MarketRef from its create contract. MarkOld is decided first from the
        /// contract's Id, and then MarketCode, Name and Id are copied as they are.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.MarketRef Transform(MarketRefCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.MarketRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.MarketRef();

                ent.InternalUID = dc.InternalUID;
                // For example, a contract with Id 3 calls MarkOld, while one with Id 0 leaves the
                // new entity unmarked, yet both get their MarketCode and Name copied.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.MarketCode = dc.MarketCode;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
            }

            return ent;
        }
        #endregion
        #endregion

        #endregion // END Transforms
    }
}
