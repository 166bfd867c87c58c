/*
 * Converts invitation search parameters, create/update/delete (CUD) lists and three
 * invitation-related enums between Marketplace entity types and their WCF data-contract
 * counterparts, in both directions. Every method is static, and none reads or writes shared state,
 * so calls need no particular order. The C# compiler picks each Transform overload from the
 * argument's static type, so one name covers scalars, nullables and lists. The search-parameter
 * conversion uses the enum overloads for its state and order fields. The CUD conversions hand the
 * generic helpers of the base class the per-item conversions they need.
 */
namespace AlneDex.Services.Marketplace.Implementation.Users
{
    using AlneDex.Services.Marketplace.Contracts.Users;
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Entities.VisionWS;
    using Fenlalio.CommonLibrary.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Utilities;
    using Fenlalio.CommonLibrary.Text;

    using Fenlalio.ReferenceData.Entities.Enums;
    using Fenlalio.ReferenceData.Entities.Enums.CustomEnums;

    using EnumsMarketplace = AlneDex.Entities.Marketplace.Enums;


    /// <summary>
    /// Service adapter for WCF.
    /// </summary>
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {

        #region Search Query Params Transformations
        /// <summary>
        /// Transforms the search query parameters.
        /// </summary>
        /// <param name="queryParams">The query params.</param>
        /// <returns></returns>
        public static InvitationSearchQueryParametersDataContract Transform(Entities.Marketplace.Users.InvitationSearchQueryParameters queryParams)
        {
            // A null argument yields a null result, so callers must handle null rather than expect
            // an empty contract.
            InvitationSearchQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                // A fresh contract is created whenever input exists, even if every property of the
                // input is null.
                dataContract = new InvitationSearchQueryParametersDataContract();
                // Each property is copied only when it is non-null, so a null source property
                // leaves the contract property at whatever value its constructor gives it instead
                // of overwriting it with null.
                if (queryParams.InvitedParty != null)
                {
                    dataContract.InvitedParty = queryParams.InvitedParty;
                }
                if (queryParams.InvitedEmail != null)
                {
                    dataContract.InvitedEmail = queryParams.InvitedEmail;
                }
                if (queryParams.InvitationState != null)
                {
                    // InvitationState goes through the Transform overload that matches its
                    // declared type, so a value outside NotSent, Sent and Accepted throws
                    // NotSupportedException and aborts the whole conversion.
                    dataContract.InvitationState = Transform(queryParams.InvitationState);
                }
                if (queryParams.UserCode != null)
                {
                    dataContract.UserCode = queryParams.UserCode;
                }
                // StartIdx and EndIdx are copied separately and unchanged; nothing here checks
                // that the start lies before the end or that either is non-negative, so range
                // rules must be enforced elsewhere.
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // OrderParam uses the InvitationSearchOrderParam overloads, which accept only
                    // the six listed members, so an unmapped order value throws instead of falling
                    // back to a default ordering.
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    // The search text is copied as given, with no trimming or splitting into
                    // words.
                    dataContract.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            // Either null, when the input was null, or a contract holding only the non-null
            // properties that were copied.
            return dataContract;
        }
        #endregion

        #region CUD Data Lists Transformations
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static EntityList<Entities.Marketplace.Users.UserRuntimeSetting> Transform(UserRuntimeSettingCUDListDataContract dc)
        {
            // The two Transform method groups resolve, by the delegate types the generic helper
            // expects, to the overloads taking UserRuntimeSettingCreateDataContract and
            // UserRuntimeSettingUpdateDataContract. The helper uses them to build each entity from
            // the create or update entries of the CUD list. Changing the parameter types of those
            // overloads changes which method binds here or stops this line compiling.
            return TransformCUDDataContractListToEntityList<UserRuntimeSettingCUDListDataContract, UserRuntimeSettingCreateDataContract, UserRuntimeSettingUpdateDataContract, Entities.Marketplace.Users.UserRuntimeSetting>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the specified list.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <returns></returns>
        public static UserRuntimeSettingCUDListDataContract Transform(EntityList<Entities.Marketplace.Users.UserRuntimeSetting> list)
        {
            // The reverse direction takes a single delegate, TransformToUpdateAttributeGroup,
            // instead of separate create and update conversions. The generic helper uses it to
            // fill the create and update contract types from each entity in the list.
            return TransformEntityListToCUDDataContractList<UserRuntimeSettingCUDListDataContract, UserRuntimeSettingCreateDataContract, UserRuntimeSettingUpdateDataContract, Entities.Marketplace.Users.UserRuntimeSetting>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
            
        #region CUD Data Lists Transformations
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static EntityList<Entities.Marketplace.Users.TermsOfUseDetail> Transform(TermsOfUseDetailCUDListDataContract dc)
        {
            // Same pattern as the runtime-setting list: the create and update overloads for
            // TermsOfUseDetail are selected by the delegate types the generic helper requires.
            return TransformCUDDataContractListToEntityList<TermsOfUseDetailCUDListDataContract, TermsOfUseDetailCreateDataContract, TermsOfUseDetailUpdateDataContract, Entities.Marketplace.Users.TermsOfUseDetail>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the specified list.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <returns></returns>
        public static TermsOfUseDetailCUDListDataContract Transform(EntityList<Entities.Marketplace.Users.TermsOfUseDetail> list)
        {
            // TermsOfUseDetail entities are turned back into a CUD list contract through
            // TransformToUpdateAttributeGroup, mirroring the runtime-setting conversion above.
            return TransformEntityListToCUDDataContractList<TermsOfUseDetailCUDListDataContract, TermsOfUseDetailCreateDataContract, TermsOfUseDetailUpdateDataContract, Entities.Marketplace.Users.TermsOfUseDetail>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
            
        #region CUD Data Lists Transformations
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static EntityList<Entities.Marketplace.Users.Invitation> Transform(InvitationCUDListDataContract dc)
        {
            // Invitation CUD lists follow the same two-delegate pattern. The Transform overloads
            // bound here must accept InvitationCreateDataContract and InvitationUpdateDataContract
            // and return an Invitation entity.
            return TransformCUDDataContractListToEntityList<InvitationCUDListDataContract, InvitationCreateDataContract, InvitationUpdateDataContract, Entities.Marketplace.Users.Invitation>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the specified list.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <returns></returns>
        public static InvitationCUDListDataContract Transform(EntityList<Entities.Marketplace.Users.Invitation> list)
        {
            // Invitation entities are mapped back into a CUD list contract with the single
            // TransformToUpdateAttributeGroup delegate.
            return TransformEntityListToCUDDataContractList<InvitationCUDListDataContract, InvitationCreateDataContract, InvitationUpdateDataContract, Entities.Marketplace.Users.Invitation>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
            
        #region TypeInvitation To/From DataContract
        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static Entities.Marketplace.Users.TypeInvitationEnum Transform(TypeInvitationDataContract enumDcValue)
        {
            // Members are matched one by one by name rather than cast numerically, so the mapping
            // stays correct even if the entity and contract enums assign different underlying
            // numbers. For example, TypeInvitationDataContract.User becomes
            // TypeInvitationEnum.User whatever integer each holds.
            if (enumDcValue == TypeInvitationDataContract.None)
            {
                return Entities.Marketplace.Users.TypeInvitationEnum.None;
            }
            else if (enumDcValue == TypeInvitationDataContract.User)
            {
                return Entities.Marketplace.Users.TypeInvitationEnum.User;
            }
            // Any value other than None or User is rejected, including an integer cast into the
            // enum type or a member added to the contract later. Adding a member means updating
            // all four scalar and nullable mappings in this region.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static Entities.Marketplace.Users.TypeInvitationEnum? Transform(TypeInvitationDataContract? enumDcValue)
        {
            // A null input returns null; any other value goes through the same None/User
            // comparisons as the non-nullable overload, which is repeated here rather than called.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == TypeInvitationDataContract.None)
                {
                    return Entities.Marketplace.Users.TypeInvitationEnum.None;
                }
                else if (enumDcValue.Value == TypeInvitationDataContract.User)
                {
                    return Entities.Marketplace.Users.TypeInvitationEnum.User;
                }
                // A present but unmapped value throws; it is not turned into null.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static CustomList<Entities.Marketplace.Users.TypeInvitationEnum> Transform(CustomListDataContract<TypeInvitationDataContract> enumDcListValue)
        {
            // Both a null list and a list with zero items return null, so a caller cannot tell an
            // empty contract list from an absent one.
            CustomList<Entities.Marketplace.Users.TypeInvitationEnum> enumList = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<Entities.Marketplace.Users.TypeInvitationEnum>();
                // HasMoreEntities is carried over so that paging information survives the
                // conversion even though only the items are transformed.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The count is read from the contract list itself while the items are read from
                // its Items collection. Each element goes through the non-nullable overload, so
                // one unmapped element throws and no partial list is returned. For example, [User,
                // None] with HasMoreEntities true becomes a list of User and None with
                // HasMoreEntities true.
                foreach (var enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static TypeInvitationDataContract Transform(Entities.Marketplace.Users.TypeInvitationEnum enumValue)
        {
            // Entity-to-contract direction of the same name-by-name mapping, so the two directions
            // stay symmetric: None maps to None and User maps to User.
            if (enumValue == Entities.Marketplace.Users.TypeInvitationEnum.None)
            {
                return TypeInvitationDataContract.None;
            }
            else if (enumValue == Entities.Marketplace.Users.TypeInvitationEnum.User)
            {
                return TypeInvitationDataContract.User;
            }
            // An entity value outside None and User cannot be represented in the contract and
            // throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static TypeInvitationDataContract? Transform(Entities.Marketplace.Users.TypeInvitationEnum? enumValue)
        {
            // Null passes through as null; a non-null value repeats the scalar mapping above, so
            // edits to one copy must be made in the other.
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Marketplace.Users.TypeInvitationEnum.None)
                {
                    return TypeInvitationDataContract.None;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.TypeInvitationEnum.User)
                {
                    return TypeInvitationDataContract.User;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static CustomListDataContract<TypeInvitationDataContract> Transform(CustomList<Entities.Marketplace.Users.TypeInvitationEnum> enumList)
        {
            // A null or empty entity list again yields a null contract list rather than an empty
            // one.
            CustomListDataContract<TypeInvitationDataContract> enumDcList = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcList = new CustomListDataContract<TypeInvitationDataContract>();
                // The Items collection is assigned explicitly before anything is added, because
                // the loop below writes into Items rather than into the contract list object
                // itself.
                enumDcList.Items = new  CustomList<TypeInvitationDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, and each value is mapped by the
                // non-nullable overload, so an unmapped value aborts the conversion with
                // NotSupportedException.
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion
    
        #region InvitationStateEnum To/From DataContract
        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static Entities.Marketplace.Users.InvitationStateEnum Transform(InvitationStateDataContract enumDcValue)
        {
            // Three states are supported, NotSent, Sent and Accepted. Each is matched by name, so
            // their underlying numeric values need not agree between the two enums.
            if (enumDcValue == InvitationStateDataContract.NotSent)
            {
                return Entities.Marketplace.Users.InvitationStateEnum.NotSent;
            }
            else if (enumDcValue == InvitationStateDataContract.Sent)
            {
                return Entities.Marketplace.Users.InvitationStateEnum.Sent;
            }
            else if (enumDcValue == InvitationStateDataContract.Accepted)
            {
                return Entities.Marketplace.Users.InvitationStateEnum.Accepted;
            }
            // Any other contract value, such as a state added to the contract but not mapped here,
            // throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static Entities.Marketplace.Users.InvitationStateEnum? Transform(InvitationStateDataContract? enumDcValue)
        {
            // Null gives null; otherwise the same three comparisons as the scalar overload decide
            // the result.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == InvitationStateDataContract.NotSent)
                {
                    return Entities.Marketplace.Users.InvitationStateEnum.NotSent;
                }
                else if (enumDcValue.Value == InvitationStateDataContract.Sent)
                {
                    return Entities.Marketplace.Users.InvitationStateEnum.Sent;
                }
                else if (enumDcValue.Value == InvitationStateDataContract.Accepted)
                {
                    return Entities.Marketplace.Users.InvitationStateEnum.Accepted;
                }
                // A non-null but unknown state throws; it is never mapped to null.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static CustomList<Entities.Marketplace.Users.InvitationStateEnum> Transform(CustomListDataContract<InvitationStateDataContract> enumDcListValue)
        {
            // Returns null for a null or empty input list, and otherwise keeps HasMoreEntities and
            // converts each item in order. An unmapped item throws before anything is returned.
            CustomList<Entities.Marketplace.Users.InvitationStateEnum> enumList = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<Entities.Marketplace.Users.InvitationStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static InvitationStateDataContract Transform(Entities.Marketplace.Users.InvitationStateEnum enumValue)
        {
            // Entity-to-contract mapping of the three states, the inverse of the
            // contract-to-entity overload, so converting a state there and back returns the same
            // member.
            if (enumValue == Entities.Marketplace.Users.InvitationStateEnum.NotSent)
            {
                return InvitationStateDataContract.NotSent;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationStateEnum.Sent)
            {
                return InvitationStateDataContract.Sent;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationStateEnum.Accepted)
            {
                return InvitationStateDataContract.Accepted;
            }
            // An entity state outside NotSent, Sent and Accepted cannot be sent over the contract
            // and throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static InvitationStateDataContract? Transform(Entities.Marketplace.Users.InvitationStateEnum? enumValue)
        {
            // Nullable entity state: null stays null, a known state is mapped by name and an
            // unknown one throws.
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Marketplace.Users.InvitationStateEnum.NotSent)
                {
                    return InvitationStateDataContract.NotSent;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationStateEnum.Sent)
                {
                    return InvitationStateDataContract.Sent;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationStateEnum.Accepted)
                {
                    return InvitationStateDataContract.Accepted;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static CustomListDataContract<InvitationStateDataContract> Transform(CustomList<Entities.Marketplace.Users.InvitationStateEnum> enumList)
        {
            // A null or zero-length entity list produces null. Otherwise a contract list is built
            // with its own Items collection and the HasMoreEntities flag copied across.
            CustomListDataContract<InvitationStateDataContract> enumDcList = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcList = new CustomListDataContract<InvitationStateDataContract>();
                enumDcList.Items = new  CustomList<InvitationStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each element is converted by the scalar overload, so the order of the output
                    // items matches the order of the input list.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion
            
        #region InvitationSearchOrderParam To/From DataContract
        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static Entities.Marketplace.Users.InvitationSearchOrderParamEnum Transform(InvitationSearchOrderParamDataContract enumDcValue)
        {
            // Six sort keys are mapped by name. The double-underscore members map to the
            // identically named members on the other side, so the two enums must keep the same
            // member set for the mapping to hold.
            if (enumDcValue == InvitationSearchOrderParamDataContract.None)
            {
                return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.None;
            }
            else if (enumDcValue == InvitationSearchOrderParamDataContract.Id)
            {
                return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == InvitationSearchOrderParamDataContract.Code)
            {
                return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Code;
            }
            else if (enumDcValue == InvitationSearchOrderParamDataContract.CreateDate)
            {
                return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.CreateDate;
            }
            else if (enumDcValue == InvitationSearchOrderParamDataContract.InvitedParty__Alias)
            {
                return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedParty__Alias;
            }
            else if (enumDcValue == InvitationSearchOrderParamDataContract.InvitedUser__Alias)
            {
                return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedUser__Alias;
            }
            // Any order value not among the six listed throws NotSupportedException, which also
            // makes the search-parameter conversion fail when it carries such a value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static Entities.Marketplace.Users.InvitationSearchOrderParamEnum? Transform(InvitationSearchOrderParamDataContract? enumDcValue)
        {
            // Null means no order value was given and is returned as null; otherwise the six
            // comparisons repeat those of the scalar overload.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == InvitationSearchOrderParamDataContract.None)
                {
                    return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.None;
                }
                else if (enumDcValue.Value == InvitationSearchOrderParamDataContract.Id)
                {
                    return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Id;
                }
                else if (enumDcValue.Value == InvitationSearchOrderParamDataContract.Code)
                {
                    return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Code;
                }
                else if (enumDcValue.Value == InvitationSearchOrderParamDataContract.CreateDate)
                {
                    return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.CreateDate;
                }
                else if (enumDcValue.Value == InvitationSearchOrderParamDataContract.InvitedParty__Alias)
                {
                    return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedParty__Alias;
                }
                else if (enumDcValue.Value == InvitationSearchOrderParamDataContract.InvitedUser__Alias)
                {
                    return Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedUser__Alias;
                }
                // A present but unrecognised order value throws; it does not fall back to None.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static CustomList<Entities.Marketplace.Users.InvitationSearchOrderParamEnum> Transform(CustomListDataContract<InvitationSearchOrderParamDataContract> enumDcListValue)
        {
            // Same null-or-empty-to-null rule as the other list conversions. HasMoreEntities is
            // copied and each item is mapped in order through the scalar overload.
            CustomList<Entities.Marketplace.Users.InvitationSearchOrderParamEnum> enumList = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<Entities.Marketplace.Users.InvitationSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static InvitationSearchOrderParamDataContract Transform(Entities.Marketplace.Users.InvitationSearchOrderParamEnum enumValue)
        {
            // Entity-to-contract inverse of the order mapping; for example,
            // InvitationSearchOrderParamEnum.CreateDate becomes
            // InvitationSearchOrderParamDataContract.CreateDate.
            if (enumValue == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.None)
            {
                return InvitationSearchOrderParamDataContract.None;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Id)
            {
                return InvitationSearchOrderParamDataContract.Id;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Code)
            {
                return InvitationSearchOrderParamDataContract.Code;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.CreateDate)
            {
                return InvitationSearchOrderParamDataContract.CreateDate;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedParty__Alias)
            {
                return InvitationSearchOrderParamDataContract.InvitedParty__Alias;
            }
            else if (enumValue == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedUser__Alias)
            {
                return InvitationSearchOrderParamDataContract.InvitedUser__Alias;
            }
            // An entity order value without a contract counterpart throws, so a new sort key must
            // be added to both enums and to all four mappings.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static InvitationSearchOrderParamDataContract? Transform(Entities.Marketplace.Users.InvitationSearchOrderParamEnum? enumValue)
        {
            // Null stays null; a non-null value goes through the same six name comparisons as the
            // scalar overload.
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.None)
                {
                    return InvitationSearchOrderParamDataContract.None;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Id)
                {
                    return InvitationSearchOrderParamDataContract.Id;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.Code)
                {
                    return InvitationSearchOrderParamDataContract.Code;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.CreateDate)
                {
                    return InvitationSearchOrderParamDataContract.CreateDate;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedParty__Alias)
                {
                    return InvitationSearchOrderParamDataContract.InvitedParty__Alias;
                }
                else if (enumValue.Value == Entities.Marketplace.Users.InvitationSearchOrderParamEnum.InvitedUser__Alias)
                {
                    return InvitationSearchOrderParamDataContract.InvitedUser__Alias;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static CustomListDataContract<InvitationSearchOrderParamDataContract> Transform(CustomList<Entities.Marketplace.Users.InvitationSearchOrderParamEnum> enumList)
        {
            // An empty or null entity list yields null. Otherwise Items is created before filling,
            // HasMoreEntities is copied and each value is converted with the scalar overload,
            // which throws on an unmapped member.
            CustomListDataContract<InvitationSearchOrderParamDataContract> enumDcList = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcList = new CustomListDataContract<InvitationSearchOrderParamDataContract>();
                enumDcList.Items = new  CustomList<InvitationSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion
    }
}
