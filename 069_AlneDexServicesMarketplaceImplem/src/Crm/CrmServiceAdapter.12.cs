/*
 * Converts ticket search ordering values and lead assignment types between the service contract
 * enums and the entity enums, in both directions. It also converts the lists that carry them. Each
 * single-value Transform walks a chain of equality checks and returns the member of the other enum
 * with the same name. A value that matches none of the checks throws NotSupportedException. The
 * nullable overloads return null for null input, and the list overloads return null for a null or
 * empty list. The list overloads copy the HasMoreEntities paging flag and send every item through
 * a single-value overload, so a single unsupported item aborts the whole list conversion.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    public partial class CrmServiceAdapter : ServiceAdapterBase {
		#region enumMethods
		
		/// <summary>
		/// Maps a nullable contract ordering value to the nullable entity ordering value, for
		/// example TicketSearchOrderParamDataContract.Status becomes
		/// TicketSearchOrderParamEnum.Status. The match is made by member name through explicit
		/// comparisons rather than by casting the underlying number, so the two enums may number
		/// their members differently without breaking the mapping.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract? enumDcValue) {
            // A null input skips every comparison and falls through to the final return null, so
            // "no ordering requested" stays null instead of becoming a default member.
            if (enumDcValue != null) {
                // The checks run from top to bottom and the first equal member returns. Each later
                // branch follows the same pattern: one contract member in, the same-named entity
                // member out.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Actions) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Actions;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Id) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Id;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Status) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Status;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AccessKey) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AccessKey;
                }
                // The Prefered, Owner and Primary contact groups each map four members (TypeRole,
                // Name, Mail, Telephone). A member added to one group in the contract enum needs
                // its own branch here, otherwise it reaches the throw below.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactTypeRole) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactTypeRole;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactMail) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactMail;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactTelephone) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactTelephone;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactTypeRole) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactTypeRole;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactMail) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactMail;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactTelephone) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactTelephone;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactTypeRole) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactTypeRole;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactMail) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactMail;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactTelephone) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactTelephone;
                }
                // TicketTypeName and TicketTypeId are separate members from the
                // MarketplaceTicketTypeName and MarketplaceTicketTypeId members further down, and
                // each one keeps its own branch.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.TicketTypeName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.TicketTypeName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.TicketTypeId) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.TicketTypeId;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedLanguageCode) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedLanguageCode;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AssignedToId) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AssignedToId;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AssignedToName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AssignedToName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.SupplierToken) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.SupplierToken;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.CreatedBeforeDate) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.CreatedBeforeDate;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.IsRead) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.IsRead;
                }
                // The Marketplace-prefixed members occupy the last six branches of the chain and
                // still map one to one by name.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketId) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketId;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketCode) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketCode;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketTypeName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketTypeName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketTypeId) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketTypeId;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketStageId) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketStageId;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketStageName) {
                    return AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketStageName;
                }
                // This is reached by any non-null value that matches no branch. That includes a
                // contract member with no branch here, and also an undefined number cast into the
                // enum, such as (TicketSearchOrderParamDataContract)999. The caller gets
                // NotSupportedException instead of a silently wrong ordering.
                throw new System.NotSupportedException();
            }
            // Only a null input gets here, because every non-null input has already returned or
            // thrown inside the block above.
            return null;
        }
		
		/// <summary>
		/// Converts a contract list of ordering values into an entity list. The items are read from
		/// the contract list's Items, and each one goes through a Transform overload for its
		/// element type. The result keeps the input order, so the first ordering value stays first.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract> enumDcListValue) {
            // The result starts as null and is only replaced when there is something to copy.
            // Because of that, callers must handle a null list and should not expect an empty one.
            CustomList<AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum> retList = null;
            // A null list and an empty list both leave retList as null. For example, a contract
            // list with Count 0 and HasMoreEntities true still returns null, so its paging flag is
            // lost in that case.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                retList = new CustomList<AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum>();
                // The paging flag is copied before the items. For example, an input of [Id,
                // Status] with HasMoreEntities true yields the entity list [Id, Status] with
                // HasMoreEntities true.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is converted in turn. An exception thrown for one item propagates out
                // of the loop and discards the partly filled list, so the caller never receives a
                // partial result.
                foreach (var enumDc in enumDcListValue.Items) {
                    retList.Add(Transform(enumDc));
                }
            }
            // The result is either null or a new list holding every converted item. The input list
            // is only read, never modified.
            return retList;
        }
		
		/// <summary>
		/// Maps a non-nullable entity ordering value to the contract ordering value of the same
		/// name. This is the reverse of the chain above, so both chains must list the same members
		/// for a value to round-trip. For example, TicketSearchOrderParamEnum.IsRead becomes
		/// TicketSearchOrderParamDataContract.IsRead, and converting that back yields IsRead again.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum enumValue) {
            // There is no null check here because the parameter cannot be null. Every value goes
            // straight into the comparison chain, and the first matching branch returns.
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Actions) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Actions;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Id) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Id;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Status) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Status;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AccessKey) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AccessKey;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactTypeRole) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactTypeRole;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactMail) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactMail;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactTelephone) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactTelephone;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactTypeRole) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactTypeRole;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactMail) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactMail;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactTelephone) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactTelephone;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactTypeRole) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactTypeRole;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactMail) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactMail;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactTelephone) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactTelephone;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.TicketTypeName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.TicketTypeName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.TicketTypeId) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.TicketTypeId;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedLanguageCode) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedLanguageCode;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AssignedToId) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AssignedToId;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AssignedToName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AssignedToName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.SupplierToken) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.SupplierToken;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.CreatedBeforeDate) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.CreatedBeforeDate;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.IsRead) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.IsRead;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketId) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketId;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketCode) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketCode;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketTypeName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketTypeName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketTypeId) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketTypeId;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketStageId) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketStageId;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketStageName) {
                return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketStageName;
            }
            // An entity value with no branch here, including an undefined number cast into the
            // enum, ends with NotSupportedException instead of producing a contract value.
            throw new System.NotSupportedException();
        }
		
		/// <summary>
		/// The nullable counterpart of the overload above. It repeats the whole chain inline rather
		/// than calling that overload. For example, a null input returns null, and
		/// TicketSearchOrderParamEnum.SupplierToken returns
		/// TicketSearchOrderParamDataContract.SupplierToken.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum? enumValue) {
            // A null entity value bypasses the chain, and null passes through to the contract side
            // unchanged.
            if (enumValue != null) {
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Actions) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Actions;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Id) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Id;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.Status) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.Status;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AccessKey) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AccessKey;
                }
                // As in the other chains, a new entity member needs a branch in this chain and in
                // the non-nullable chain above. Missing either one makes the value throw in only
                // some of the call paths.
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactTypeRole) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactTypeRole;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactMail) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactMail;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedContactTelephone) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedContactTelephone;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactTypeRole) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactTypeRole;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactMail) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactMail;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.OwnerContactTelephone) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.OwnerContactTelephone;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactTypeRole) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactTypeRole;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactMail) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactMail;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PrimaryContactTelephone) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PrimaryContactTelephone;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.TicketTypeName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.TicketTypeName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.TicketTypeId) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.TicketTypeId;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.PreferedLanguageCode) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.PreferedLanguageCode;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AssignedToId) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AssignedToId;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.AssignedToName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.AssignedToName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.SupplierToken) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.SupplierToken;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.CreatedBeforeDate) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.CreatedBeforeDate;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.IsRead) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.IsRead;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketId) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketId;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketCode) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketCode;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketTypeName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketTypeName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketTypeId) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketTypeId;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketStageId) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketStageId;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum.MarketplaceTicketStageName) {
                    return AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract.MarketplaceTicketStageName;
                }
                // A non-null value that matches no branch throws here, exactly as in the
                // non-nullable entity overload.
                throw new System.NotSupportedException();
            }
            // Only a null input reaches this line, because every non-null value has returned or
            // thrown above.
            return null;
        }
		
		/// <summary>
		/// Converts an entity list of ordering values into a contract list. Each element is a
		/// non-nullable TicketSearchOrderParamEnum, so each call inside the loop binds to the
		/// non-nullable entity overload and adds a non-nullable contract value.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Crm.TicketSearchOrderParamEnum> enumList) {
            // As in the contract-to-entity list conversion, the result stays null unless there is
            // at least one item to convert.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract> retList = null;
            // A null or empty entity list returns null, and in that case its HasMoreEntities value
            // is not carried over.
            if (enumList != null && enumList.Count > 0) {
                // The contract list wraps its elements in an Items list, while the entity list is
                // itself the collection. Because of that, the wrapper is created here first and
                // its Items list is filled afterwards.
                retList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract>();
                // Items is given a new list before any Add. This way the loop never depends on
                // what the wrapper's constructor leaves in Items.
                retList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchOrderParamDataContract>();
                // The paging flag is copied to the wrapper itself, not to the inner Items list.
                // For example, an entity list with HasMoreEntities false and items [AssignedToId]
                // gives a wrapper with HasMoreEntities false and Items [AssignedToId].
                retList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly and in order, so the position of each
                // ordering value is kept in the contract list.
                foreach (var enumEntity in enumList) {
                    // An unsupported item throws from inside Transform, and the half-built wrapper
                    // is discarded along with the exception.
                    retList.Items.Add(Transform(enumEntity));
                }
            }
            // The caller receives null or a fully populated wrapper, never a wrapper whose Items
            // list is only partly filled.
            return retList;
        }
		
		/// <summary>
		/// Maps a non-nullable contract lead assignment type to the entity type of the same name.
		/// For example, LeadAssignedToTypeDataContract.Owner returns LeadAssignedToTypeEnum.Owner.
		/// Only Queue, Owner and Supplier have branches here.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract enumDcValue) {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract.Queue) {
                return AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum.Queue;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract.Owner) {
                return AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum.Owner;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract.Supplier) {
                return AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum.Supplier;
            }
            // Any contract value other than Queue, Owner or Supplier, for example a number cast
            // into the enum, throws NotSupportedException instead of defaulting to one of the
            // three.
            throw new System.NotSupportedException();
        }
		/// <summary>
        /// Transforms LeadAssignedToTypeEnum from Data Contract object to Object.
        /// </summary>
        /// <param name="enumDcValue">LeadAssignedToTypeEnum from Data Contract object representation</param>
        /// <returns>LeadAssignedToTypeEnum object representation</returns>
		public static AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract? enumDcValue) {
            // The nullable variant keeps null as null, and otherwise runs the same three
            // comparisons as the overload above. Its chain is written out again rather than
            // delegated, so a new lead assignment type must be added to both chains.
            if (enumDcValue != null) {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract.Queue) {
                    return AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum.Queue;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract.Owner) {
                    return AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum.Owner;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract.Supplier) {
                    return AlneDex.Entities.Marketplace.Crm.LeadAssignedToTypeEnum.Supplier;
                }
                // This is reached by a non-null value other than Queue, Owner or Supplier, which
                // matches the behaviour of the non-nullable lead overload.
                throw new System.NotSupportedException();
            }
            // Null is returned only for a null input. The caller gets null, not a default lead
            // assignment type, when none was given.
            return null;
        }
		#endregion enumMethods
    }
}
