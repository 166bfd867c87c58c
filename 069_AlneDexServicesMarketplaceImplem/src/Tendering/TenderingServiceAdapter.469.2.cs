/*
 * Converts tendering search-order fields and reply-envelope encryption states between the entity
 * enums and the data-contract enums sent over the service boundary. Each single-value Transform
 * walks an if/else chain that compares the input with one member at a time and returns the
 * same-named member of the target enum; a value with no branch throws NotSupportedException.
 * Nullable overloads pass null through unchanged, and list overloads return null for a null or
 * empty list, copy HasMoreEntities, and convert item by item through the single-value overloads.
 * C# overload resolution on the argument type picks the conversion direction: search-order values
 * go only from entity to contract, while encryption states go both ways.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        // Enum ProcedureReplyIndexedSearchOrderParamEnum
        public static ProcedureReplyIndexedSearchOrderParamDataContract Transform(ProcedureReplyIndexedSearchOrderParamEnum enumValue)
        {
            // Maps each entity member to the contract member with the same name, so a member added
            // to either enum needs a branch here and in the nullable overload below. Without one,
            // the value falls to the final throw. The chain is checked top to bottom and the first
            // equal branch returns.
            if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.NoParam)
            {
                // NoParam is mapped like every other member rather than treated as "no ordering",
                // so callers get NoParam on the contract side and must decide its meaning there.
                return ProcedureReplyIndexedSearchOrderParamDataContract.NoParam;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.Id)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.Id;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.ChannelId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.ChannelId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.ProcedureId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.ProcedureId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.PublishAdvertisementId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.PublishAdvertisementId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.Number)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.Number;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.RegistrationDateTime)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.RegistrationDateTime;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.PrivateResponseCounter)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.PrivateResponseCounter;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.SubscriberId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.SubscriberId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.ReplyReceiptId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.ReplyReceiptId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.IsDeleted)
            {
                // IsDeleted and the following members are ordinary sort fields here; the method
                // does no filtering and only renames the value between the two enum types.
                return ProcedureReplyIndexedSearchOrderParamDataContract.IsDeleted;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.FileReference)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.FileReference;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.EncryptState)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.EncryptState;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DecryptState)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DecryptState;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DecipherDateTime)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherDateTime;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DecipherUser)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherUser;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DecipherCode)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherCode;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DecipherReason)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherReason;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DecipherBy)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherBy;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.EditObfuscation)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.EditObfuscation;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.ValidationCode)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.ValidationCode;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.ValidationReason)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.ValidationReason;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.ExtraData)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.ExtraData;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.SenderCompanyHolding)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.SenderCompanyHolding;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.CompanyAcronym)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.CompanyAcronym;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.EncryptedEnvelopeFileList)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.EncryptedEnvelopeFileList;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryMunicipalityIds)
            {
                // The Delivery and Access groups below map plural (…Ids) and singular (…Id)
                // members separately, so each must keep its own branch; merging them would change
                // which field a caller sorts by.
                return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryMunicipalityIds;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryCountryId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryCountryId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryRegionId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryRegionId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryRegionCode)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryRegionCode;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryMunicipalityId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryMunicipalityId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.AccessMunicipalityIds)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.AccessMunicipalityIds;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.AccessCountryId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.AccessCountryId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.AccessRegionId)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.AccessRegionId;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.AccessRegionCode)
            {
                return ProcedureReplyIndexedSearchOrderParamDataContract.AccessRegionCode;
            }
            else if (enumValue == ProcedureReplyIndexedSearchOrderParamEnum.AccessMunicipalityId)
            {
                // This is the last mapped member; any other value, such as an integer cast to the
                // enum that matches no listed member, reaches the throw on the next line.
                return ProcedureReplyIndexedSearchOrderParamDataContract.AccessMunicipalityId;
            }
            else throw new NotSupportedException();
        }

        // Nullable Enum ProcedureReplyIndexedSearchOrderParamEnum
        public static ProcedureReplyIndexedSearchOrderParamDataContract? Transform(ProcedureReplyIndexedSearchOrderParamEnum? enumValue)
        {
            // A null input returns null at the end of the method instead of throwing, so callers
            // can pass an optional sort field directly.
            if (enumValue != null)
            {
                // This chain repeats the non-nullable overload above, branch for branch, instead
                // of calling it, so the two must be kept in step. A member mapped in one but not
                // the other gives different results depending on whether the caller's value is
                // nullable.
                if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.NoParam)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.NoParam;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Id)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.Id;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ChannelId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.ChannelId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ProcedureId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.ProcedureId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.PublishAdvertisementId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.PublishAdvertisementId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Number)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.Number;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.RegistrationDateTime)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.RegistrationDateTime;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.PrivateResponseCounter)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.PrivateResponseCounter;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.SubscriberId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.SubscriberId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ReplyReceiptId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.ReplyReceiptId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.IsDeleted)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.IsDeleted;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.FileReference)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.FileReference;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.EncryptState)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.EncryptState;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DecryptState)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DecryptState;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DecipherDateTime)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherDateTime;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DecipherUser)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherUser;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DecipherCode)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherCode;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DecipherReason)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherReason;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DecipherBy)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DecipherBy;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.EditObfuscation)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.EditObfuscation;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ValidationCode)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.ValidationCode;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ValidationReason)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.ValidationReason;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ExtraData)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.ExtraData;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.SenderCompanyHolding)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.SenderCompanyHolding;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.CompanyAcronym)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.CompanyAcronym;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.EncryptedEnvelopeFileList)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.EncryptedEnvelopeFileList;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryMunicipalityIds)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryMunicipalityIds;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryCountryId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryCountryId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryRegionId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryRegionId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryRegionCode)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryRegionCode;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DeliveryMunicipalityId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.DeliveryMunicipalityId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.AccessMunicipalityIds)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.AccessMunicipalityIds;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.AccessCountryId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.AccessCountryId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.AccessRegionId)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.AccessRegionId;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.AccessRegionCode)
                {
                    return ProcedureReplyIndexedSearchOrderParamDataContract.AccessRegionCode;
                }
                else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.AccessMunicipalityId)
                {
                    // As in the non-nullable overload, a non-null value not matched by any branch
                    // throws NotSupportedException on the next line rather than returning null, so
                    // null here always means the input was null.
                    return ProcedureReplyIndexedSearchOrderParamDataContract.AccessMunicipalityId;
                }
                else throw new NotSupportedException();
            }

            // Reached only when enumValue is null, because every non-null path above either
            // returns or throws.
            return null;
        }

        // CustomList Enum ProcedureReplyIndexedSearchOrderParamEnum
        public static CustomListDataContract<ProcedureReplyIndexedSearchOrderParamDataContract> Transform(CustomList<ProcedureReplyIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one item, so both a null list and an empty
            // list produce null, not an empty contract list; callers must handle null results.
            CustomListDataContract<ProcedureReplyIndexedSearchOrderParamDataContract> enumDcListValue = null;

            // The null check comes first so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately; Items would otherwise not
                // be ready for the Add calls in the loop.
                enumDcListValue = new CustomListDataContract<ProcedureReplyIndexedSearchOrderParamDataContract>();
                enumDcListValue.Items = new CustomList<ProcedureReplyIndexedSearchOrderParamDataContract>();
                // HasMoreEntities is copied so a paged result still tells the client whether more
                // entries exist beyond this page.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                // Items are converted in input order, so the contract list keeps the sort-field
                // order the caller gave, for example [Number, Id] stays [Number, Id].
                foreach (ProcedureReplyIndexedSearchOrderParamEnum enumItem in enumList)
                {
                    // enumItem has the non-nullable entity type, so this resolves to the first
                    // overload; an unmapped item throws and abandons the whole list, and no
                    // partial list is returned.
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            // Returns either null or a list with exactly as many items as the input.
            return enumDcListValue;
        }

        // Enum ReplyEnvelopeEncryptStateEnum
        public static ReplyEnvelopeEncryptStateEnum? Transform(ReplyEnvelopeEncryptStateDataContract? enumDcValue)
        {
            // This overload goes from contract to entity: a missing contract value gives a null
            // entity value instead of an exception.
            if (enumDcValue.HasValue)
            {
                // Each of the three contract states maps to the entity member of the same name.
                if (enumDcValue.Value == ReplyEnvelopeEncryptStateDataContract.None)
                {
                    return ReplyEnvelopeEncryptStateEnum.None;
                }
                else if (enumDcValue.Value == ReplyEnvelopeEncryptStateDataContract.InProgress)
                {
                    return ReplyEnvelopeEncryptStateEnum.InProgress;
                }
                else if (enumDcValue.Value == ReplyEnvelopeEncryptStateDataContract.Done)
                {
                    // Done is the last mapped state; any other contract value, such as a number a
                    // client sent that matches no member, reaches the throw below.
                    return ReplyEnvelopeEncryptStateEnum.Done;
                }
                else throw new NotSupportedException();
            }

            // Only a null input gets here, because every non-null path returns or throws.
            return null;
        }

        // CustomList Enum ReplyEnvelopeEncryptStateEnum
        public static CustomList<ReplyEnvelopeEncryptStateEnum> Transform(CustomListDataContract<ReplyEnvelopeEncryptStateDataContract> enumDcListValue)
        {
            // Null is returned for a null or empty contract list, in the same way as in the
            // entity-to-contract list methods.
            CustomList<ReplyEnvelopeEncryptStateEnum> enumList = null;

            // The emptiness test reads Count on the contract wrapper itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ReplyEnvelopeEncryptStateEnum>();
                // The paging flag is carried back onto the entity list so callers on the entity
                // side still know whether more results follow.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterating Items keeps the client's order in the entity list.
                foreach (ReplyEnvelopeEncryptStateDataContract enumItem in enumDcListValue.Items)
                {
                    // enumItem converts implicitly to the nullable contract type, so this calls
                    // the nullable overload above. Because the input is never null, that call
                    // either returns a state or throws, so the fallback to the enum's default
                    // value is not reached by any mapped item.
                    enumList.Add(Transform(enumItem) ?? default(ReplyEnvelopeEncryptStateEnum));
                }
            }

            // Returns null or a list with one entity state for each contract item.
            return enumList;
        }

        // Nullable Enum ReplyEnvelopeEncryptStateEnum
        public static ReplyEnvelopeEncryptStateDataContract? Transform(ReplyEnvelopeEncryptStateEnum? enumValue)
        {
            // Entity-to-contract direction for encryption states; null passes through as null, in
            // the same way as the contract-to-entity overload.
            if (enumValue != null)
            {
                // The branches mirror the contract-to-entity overload, so a state added to one
                // enum needs a branch in both methods for round trips to work.
                if (enumValue.Value == ReplyEnvelopeEncryptStateEnum.None)
                {
                    return ReplyEnvelopeEncryptStateDataContract.None;
                }
                else if (enumValue.Value == ReplyEnvelopeEncryptStateEnum.InProgress)
                {
                    return ReplyEnvelopeEncryptStateDataContract.InProgress;
                }
                else if (enumValue.Value == ReplyEnvelopeEncryptStateEnum.Done)
                {
                    // After Done, any other entity value, for example one produced by casting an
                    // integer, throws NotSupportedException on the next line.
                    return ReplyEnvelopeEncryptStateDataContract.Done;
                }
                else throw new NotSupportedException();
            }

            // Only reached for a null input.
            return null;
        }

        // CustomList Enum ReplyEnvelopeEncryptStateEnum
        public static CustomListDataContract<ReplyEnvelopeEncryptStateDataContract> Transform(CustomList<ReplyEnvelopeEncryptStateEnum> enumList)
        {
            // Null unless the entity list has at least one item, matching the other list
            // conversions in this class.
            CustomListDataContract<ReplyEnvelopeEncryptStateDataContract> enumDcListValue = null;

            // Null and empty entity lists are both turned into null; an empty page therefore does
            // not reach the client as an empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ReplyEnvelopeEncryptStateDataContract>();
                // Items must be created before the loop because the wrapper is built empty here.
                enumDcListValue.Items = new CustomList<ReplyEnvelopeEncryptStateDataContract>();
                // Copying HasMoreEntities keeps paging information intact across the service
                // boundary.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ReplyEnvelopeEncryptStateEnum enumItem in enumList)
                {
                    // enumItem converts to the nullable entity type and calls the
                    // entity-to-contract nullable overload; a non-null input never yields null, so
                    // the default fallback only applies to the expression's type, and an unmapped
                    // state throws and stops the whole list.
                    enumDcListValue.Items.Add(Transform(enumItem) ?? default(ReplyEnvelopeEncryptStateDataContract));
                }
            }

            // Returns null for a null or empty input, otherwise a contract list in the same order
            // and of the same length as the entity list.
            return enumDcListValue;
        }
    }

}
