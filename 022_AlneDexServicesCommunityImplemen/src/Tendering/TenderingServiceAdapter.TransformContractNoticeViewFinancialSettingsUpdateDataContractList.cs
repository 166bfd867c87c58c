/*
 * Converts tendering records between their entity form and their data-contract form, in both
 * directions, for contract notice access lists, serial number counters and parties. A fourth,
 * list-only overload turns contract notice view financial settings contracts into entities. Each
 * type has a single-item converter; its list overload hands that converter as a delegate to the
 * base-class list helper, so one item's rules govern every element. In both directions a null
 * input returns null. Nullable or reference-typed fields are copied only when they hold a value,
 * so an absent source value leaves the target's own initial value in place.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Tendering
{ 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Chooses the single-item Transform overload whose parameter matches
        /// ContractNoticeViewFinancialSettingsUpdateDataContract and gives it to the base helper,
        /// which converts the list element by element.
        /// </summary>
        public static EntityList<ContractNoticeViewFinancialSettings> Transform(CustomListDataContract<ContractNoticeViewFinancialSettingsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractNoticeViewFinancialSettings, ContractNoticeViewFinancialSettingsUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a create contract from an access-list entity: copies InternalUID, audit fields
        /// and the mapped columns, and returns null when the entity is null.
        /// </summary>
        public static ContractNoticeAccessListCreateDataContract TransformToCreateAttributeGroup(ContractNoticeAccessList ent)
        {
            ContractNoticeAccessListCreateDataContract result = null;
             
            if (ent != null)
            {
                result = new ContractNoticeAccessListCreateDataContract();

                result.InternalUID = ent.InternalUID;

                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform below does not set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // CompanyId and MarketplaceConfigurationId are assigned only when they have a
                // value, so a null on the entity leaves the new contract's initial value untouched
                // instead of assigning null explicitly.
                if(ent.CompanyId.HasValue){
                result.CompanyId = ent.CompanyId;
                }
                if(ent.MarketplaceConfigurationId.HasValue){
                result.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                }
                result.ContractNoticeId = ent.ContractNoticeId;

                result.HasAccess = ent.HasAccess;

                // AccessMethod is not guarded by HasValue here, unlike InvitationSentType in the
                // Party converters, so it always goes through the matching Transform overload.
                result.AccessMethod = Transform(ent.AccessMethod);

                result.Id = ent.Id;

            }
            return result;

        }

        /// <summary>
        /// The method group resolves to the single-entity overload above, so each list element
        /// follows the same null and HasValue rules.
        /// </summary>
        public static CustomListDataContract<ContractNoticeAccessListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeAccessList> ents)
        {
            return TransformEntityListToDataContractList<ContractNoticeAccessListCreateDataContract, ContractNoticeAccessList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an access-list entity from a create contract; audit fields are not read back
        /// from the contract.
        /// </summary>
        public static ContractNoticeAccessList Transform(ContractNoticeAccessListCreateDataContract dc)
        {
            ContractNoticeAccessList result = null;

            if (dc != null)
            {
                result = new ContractNoticeAccessList();

                result.InternalUID = dc.InternalUID;

                
                // A positive Id causes MarkOld to be called before any field is set. For example,
                // Id 42 calls MarkOld and ends with Id 42, while Id 0 or a negative Id skips
                // MarkOld and leaves the entity in the state a fresh instance has.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // As in the outbound direction, a null CompanyId or MarketplaceConfigurationId on
                // the contract is skipped rather than copied onto the entity.
                if(dc.CompanyId.HasValue){
                result.CompanyId = dc.CompanyId;
                }
                if(dc.MarketplaceConfigurationId.HasValue){
                result.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
                }
                result.ContractNoticeId = dc.ContractNoticeId;

                result.HasAccess = dc.HasAccess;

                result.AccessMethod = Transform(dc.AccessMethod);

                result.Id = dc.Id;

            }
            return result;
            
        }

        /// <summary>
        /// Converts a list of access-list create contracts by passing the single-contract Transform
        /// above to the base helper.
        /// </summary>
        public static EntityList<ContractNoticeAccessList> Transform(CustomListDataContract<ContractNoticeAccessListCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractNoticeAccessList, ContractNoticeAccessListCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a serial number counter create contract from an entity. Code and Value are always
        /// copied, and LastAssignDate only when it is set.
        /// </summary>
        public static SerialNumberCounterCreateDataContract TransformToCreateAttributeGroup(SerialNumberCounter ent)
        {
            SerialNumberCounterCreateDataContract result = null;
             
            if (ent != null)
            {
                result = new SerialNumberCounterCreateDataContract();

                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Code = ent.Code;

                result.Value = ent.Value;

                // A counter with no LastAssignDate leaves the contract's LastAssignDate at
                // whatever the new contract object starts with.
                if(ent.LastAssignDate.HasValue){
                result.LastAssignDate = ent.LastAssignDate;
                }
                result.Id = ent.Id;

            }
            return result;

        }

        /// <summary>
        /// Converts a list of counter entities through the single-entity converter above.
        /// </summary>
        public static CustomListDataContract<SerialNumberCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<SerialNumberCounter> ents)
        {
            return TransformEntityListToDataContractList<SerialNumberCounterCreateDataContract, SerialNumberCounter>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a counter entity from its create contract, following the same Id rule and the
        /// same conditional copy of LastAssignDate as the other inbound converters.
        /// </summary>
        public static SerialNumberCounter Transform(SerialNumberCounterCreateDataContract dc)
        {
            SerialNumberCounter result = null;

            if (dc != null)
            {
                result = new SerialNumberCounter();

                result.InternalUID = dc.InternalUID;

                
                // An Id of 0 leaves the counter without a MarkOld call; any Id above 0 triggers
                // it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Code = dc.Code;

                result.Value = dc.Value;

                if(dc.LastAssignDate.HasValue){
                result.LastAssignDate = dc.LastAssignDate;
                }
                result.Id = dc.Id;

            }
            return result;
            
        }

        /// <summary>
        /// Converts a list of counter contracts element by element through the single-contract
        /// Transform above.
        /// </summary>
        public static EntityList<SerialNumberCounter> Transform(CustomListDataContract<SerialNumberCounterCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SerialNumberCounter, SerialNumberCounterCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a party update contract from an entity. Reference fields (Name, CompanyCode,
        /// PartyPPI) are checked against null, nullable value fields are checked with HasValue, and
        /// the rest are copied unconditionally.
        /// </summary>
        public static PartyUpdateDataContract TransformToUpdateAttributeGroup(Party ent)
        {
            PartyUpdateDataContract result = null;
             
            if (ent != null)
            {
                result = new PartyUpdateDataContract();

                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // A null Name or CompanyCode is skipped, so this converter cannot clear those
                // fields to null on the contract.
                if(ent.Name != null){
                result.Name = ent.Name;
                }
                if(ent.CompanyCode != null){
                result.CompanyCode = ent.CompanyCode;
                }
                if(ent.CompanyId.HasValue){
                result.CompanyId = ent.CompanyId;
                }
                if(ent.Order.HasValue){
                result.Order = ent.Order;
                }
                if(ent.InvitedDate.HasValue){
                result.InvitedDate = ent.InvitedDate;
                }
                result.DirectInvitation = ent.DirectInvitation;

                if(ent.PartyPPI != null){
                result.PartyPPI = ent.PartyPPI;
                }
                result.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;

                result.IsVisibleToBuyer = ent.IsVisibleToBuyer;

                // InvitationSentType is converted only when present; a null value never reaches
                // the Transform overload.
                if(ent.InvitationSentType.HasValue){
                result.InvitationSentType = Transform(ent.InvitationSentType);
                }
                result.Id = ent.Id;
                // UniqueIdentifier and, further down, VersionNumber are copied without any check,
                // whatever their value.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // The six notice-link ids are each copied only when set, so a party linked to just
                // one notice role carries only that id.
                if(ent.NegotiationRoundNoticeInvitedPartiesId.HasValue){
                result.NegotiationRoundNoticeInvitedPartiesId = ent.NegotiationRoundNoticeInvitedPartiesId;
                }
                if(ent.NegotiationRoundNoticeManagingAuthorityId.HasValue){
                result.NegotiationRoundNoticeManagingAuthorityId = ent.NegotiationRoundNoticeManagingAuthorityId;
                }
                if(ent.NegotiationRoundNoticeContractingAuthorityId.HasValue){
                result.NegotiationRoundNoticeContractingAuthorityId = ent.NegotiationRoundNoticeContractingAuthorityId;
                }
                if(ent.ContractNoticeManagingAuthorityId.HasValue){
                result.ContractNoticeManagingAuthorityId = ent.ContractNoticeManagingAuthorityId;
                }
                if(ent.ContractNoticeContractingAuthorityId.HasValue){
                result.ContractNoticeContractingAuthorityId = ent.ContractNoticeContractingAuthorityId;
                }
                if(ent.ContractNoticeInvitedPartiesId.HasValue){
                result.ContractNoticeInvitedPartiesId = ent.ContractNoticeInvitedPartiesId;
                }
                result.VersionNumber = ent.VersionNumber;

            }
            return result;

        }

        /// <summary>
        /// Converts a list of party entities by delegating to the single-entity update converter
        /// above.
        /// </summary>
        public static CustomListDataContract<PartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Party> ents)
        {
            return TransformEntityListToDataContractList<PartyUpdateDataContract, Party>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a party entity from an update contract with the same null and HasValue guards
        /// as the outbound converter; audit fields are not read.
        /// </summary>
        public static Party Transform(PartyUpdateDataContract dc)
        {
            Party result = null;

            if (dc != null)
            {
                result = new Party();

                result.InternalUID = dc.InternalUID;

                
                // MarkOld runs only for a positive Id and before any field assignment; Id itself
                // is assigned later in the method.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if(dc.Name != null){
                result.Name = dc.Name;
                }
                if(dc.CompanyCode != null){
                result.CompanyCode = dc.CompanyCode;
                }
                if(dc.CompanyId.HasValue){
                result.CompanyId = dc.CompanyId;
                }
                if(dc.Order.HasValue){
                result.Order = dc.Order;
                }
                if(dc.InvitedDate.HasValue){
                result.InvitedDate = dc.InvitedDate;
                }
                result.DirectInvitation = dc.DirectInvitation;

                if(dc.PartyPPI != null){
                result.PartyPPI = dc.PartyPPI;
                }
                result.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;

                result.IsVisibleToBuyer = dc.IsVisibleToBuyer;

                // A missing InvitationSentType on the contract leaves the entity's value as a new
                // Party has it.
                if(dc.InvitationSentType.HasValue){
                result.InvitationSentType = Transform(dc.InvitationSentType);
                }
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.NegotiationRoundNoticeInvitedPartiesId.HasValue){
                result.NegotiationRoundNoticeInvitedPartiesId = dc.NegotiationRoundNoticeInvitedPartiesId;
                }
                if(dc.NegotiationRoundNoticeManagingAuthorityId.HasValue){
                result.NegotiationRoundNoticeManagingAuthorityId = dc.NegotiationRoundNoticeManagingAuthorityId;
                }
                if(dc.NegotiationRoundNoticeContractingAuthorityId.HasValue){
                result.NegotiationRoundNoticeContractingAuthorityId = dc.NegotiationRoundNoticeContractingAuthorityId;
                }
                if(dc.ContractNoticeManagingAuthorityId.HasValue){
                result.ContractNoticeManagingAuthorityId = dc.ContractNoticeManagingAuthorityId;
                }
                if(dc.ContractNoticeContractingAuthorityId.HasValue){
                result.ContractNoticeContractingAuthorityId = dc.ContractNoticeContractingAuthorityId;
                }
                if(dc.ContractNoticeInvitedPartiesId.HasValue){
                result.ContractNoticeInvitedPartiesId = dc.ContractNoticeInvitedPartiesId;
                }
                // VersionNumber is copied unconditionally, so the entity always carries the
                // contract's version number.
                result.VersionNumber = dc.VersionNumber;

            }
            return result;
            
        }

        /// <summary>
        /// Turns a list of party update contracts into an entity list through the single-contract
        /// Transform above.
        /// </summary>
        public static EntityList<Party> Transform(CustomListDataContract<PartyUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Party, PartyUpdateDataContract>(dcs, Transform);
        }
    }
}
