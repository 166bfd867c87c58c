/*
 * Converts ordering and choice enums between entity-side types and their service data-contract
 * counterparts, one region per enum pair, all as static Transform overloads on this partial
 * adapter class. Single-value overloads map members by name through a chain of equality checks and
 * throw NotSupportedException for any value the chain does not list. Nullable overloads pass null
 * through unchanged. List overloads wrap or unwrap the CustomList and CustomListDataContract
 * containers, carry the HasMoreEntities flag across, and convert each element with a single-value
 * Transform, so the element type decides which mapping runs. No state is shared, so the methods
 * can be called in any order.
 */
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {

       

        

        

        #region UserRefSearchMembersByDisplayNameOrderParamDataContract

        /// <summary>
        /// Maps an entity-side member-search ordering to the contract value of the same name, one
        /// equality test per member; for example LastName in gives the contract LastName out. The
        /// order of the tests does not affect the result because each compares against a distinct
        /// member.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameOrderParamDataContract Transform(UserRefSearchMembersByDisplayNameOrderParamEnum enumValue)
        {
            if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.InsertTimestamp)
            {
                return UserRefSearchMembersByDisplayNameOrderParamDataContract.InsertTimestamp;
            }
            if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Publish)
            {
                return UserRefSearchMembersByDisplayNameOrderParamDataContract.Publish;
            }
            if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Address1)
            {
                return UserRefSearchMembersByDisplayNameOrderParamDataContract.Address1;
            }
            if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.LastName)
            {
                return UserRefSearchMembersByDisplayNameOrderParamDataContract.LastName;
            }
            // Reached for any value outside the four listed members, such as an integer cast to
            // the enum type. Adding a member to the enum without adding a branch here makes every
            // conversion of that member throw.
            throw new NotSupportedException();
            
        }


        /// <summary>
        /// Nullable form of the mapping above. The HasValue test lets an absent ordering come back
        /// as null instead of throwing, while a present value follows the same branches. The
        /// comparisons use C#'s lifted equality on nullable enums, so no unwrap with .Value is
        /// needed.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameOrderParamDataContract? Transform(UserRefSearchMembersByDisplayNameOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.InsertTimestamp)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamDataContract.InsertTimestamp;
                }
                if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Publish)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamDataContract.Publish;
                }
                if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Address1)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamDataContract.Address1;
                }
                if (enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.LastName)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamDataContract.LastName;
                }
                // Only a present value that matches none of the branches gets here; null never
                // throws.
                throw new NotSupportedException();
            }
            // A caller that passes no ordering gets no ordering back.
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity list. Null or empty input returns null rather than
        /// an empty container, so callers must handle null. For example, an input of [Publish,
        /// LastName] with HasMoreEntities true yields a contract whose Items hold [Publish,
        /// LastName] in the same order and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract> Transform(CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum> enumList)
        {
            CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract> enumDcList = null;
            // The short-circuit && keeps Count from being read on a null list. An empty list with
            // HasMoreEntities set also returns null here, so that flag is not carried over in that
            // case.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract>();
                // Items gets a fresh list here, and the loop below adds the converted values into
                // it in input order.
                enumDcList.Items = new CustomList<UserRefSearchMembersByDisplayNameOrderParamDataContract>();
                // The flag travels with the list, so a reader of the contract sees the same
                // HasMoreEntities value the entity list had.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (UserRefSearchMembersByDisplayNameOrderParamEnum enumValue in enumList)
                {
                    // The element is a non-nullable enum, so this binds to the overload at the top
                    // of the region. An unknown member throws out of the loop, and no partially
                    // filled list is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion
	    #region GetAlertsForHomePageOrderParamDataContract

        /// <summary>
        /// Alert ordering from contract to entity. The two listed members map across by name, any
        /// other present value throws NotSupportedException, and null returns null.
        /// </summary>
        public static GetAlertsForHomePageOrderParamEnum? Transform(GetAlertsForHomePageOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == GetAlertsForHomePageOrderParamDataContract.InsertTimestampDesc)
                {
                    return GetAlertsForHomePageOrderParamEnum.InsertTimestampDesc;
                }
                if (enumDcValue == GetAlertsForHomePageOrderParamDataContract.AlertTypePkValDesc)
                {
                    return GetAlertsForHomePageOrderParamEnum.AlertTypePkValDesc;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Turns a contract list back into an entity list. It tests Count on the contract container
        /// but iterates its Items, converting each element to the entity enum and adding it in the
        /// same order. Null or empty input returns null, and HasMoreEntities is copied onto the new
        /// list.
        /// </summary>
        public static CustomList<GetAlertsForHomePageOrderParamEnum> Transform(CustomListDataContract<GetAlertsForHomePageOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAlertsForHomePageOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetAlertsForHomePageOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // An exception from any element stops the loop and propagates, so the caller never
                // receives a half-built list.
                foreach (GetAlertsForHomePageOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Entity-to-contract mirror of the overload at the start of this region, with members
        /// mapped name for name. A round trip of AlertTypePkValDesc through both overloads gives
        /// back AlertTypePkValDesc.
        /// </summary>
        public static GetAlertsForHomePageOrderParamDataContract? Transform(GetAlertsForHomePageOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == GetAlertsForHomePageOrderParamEnum.InsertTimestampDesc)
                {
                    return GetAlertsForHomePageOrderParamDataContract.InsertTimestampDesc;
                }
                if (enumValue == GetAlertsForHomePageOrderParamEnum.AlertTypePkValDesc)
                {
                    return GetAlertsForHomePageOrderParamDataContract.AlertTypePkValDesc;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Entity list to contract list for alert ordering. It follows the same
        /// null-or-empty-returns-null rule and copies HasMoreEntities before the elements are
        /// converted into a fresh Items list.
        /// </summary>
        public static CustomListDataContract<GetAlertsForHomePageOrderParamDataContract> Transform(CustomList<GetAlertsForHomePageOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAlertsForHomePageOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetAlertsForHomePageOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetAlertsForHomePageOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetAlertsForHomePageOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion
	    #region CompanyRefSearchQueryOrderParamDataContract

        /// <summary>
        /// Company search ordering from contract to entity, without a null case. The four listed
        /// members map by name, and anything else throws. The overload further down maps the other
        /// way, so InsertTimestamp survives a round trip unchanged.
        /// </summary>
        public static CompanyRefSearchQueryOrderParamEnum Transform(CompanyRefSearchQueryOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.InsertTimestamp)
            {
                return CompanyRefSearchQueryOrderParamEnum.InsertTimestamp;
            }
            if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Publish)
            {
                return CompanyRefSearchQueryOrderParamEnum.Publish;
            }
            if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Address1)
            {
                return CompanyRefSearchQueryOrderParamEnum.Address1;
            }
            if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.CompanyName)
            {
                return CompanyRefSearchQueryOrderParamEnum.CompanyName;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable variant with the same four branches. A missing ordering returns null, and an
        /// unlisted present value throws.
        /// </summary>
        public static CompanyRefSearchQueryOrderParamEnum? Transform(CompanyRefSearchQueryOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.InsertTimestamp)
                {
                    return CompanyRefSearchQueryOrderParamEnum.InsertTimestamp;
                }
                if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Publish)
                {
                    return CompanyRefSearchQueryOrderParamEnum.Publish;
                }
                if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Address1)
                {
                    return CompanyRefSearchQueryOrderParamEnum.Address1;
                }
                if (enumDcValue == CompanyRefSearchQueryOrderParamDataContract.CompanyName)
                {
                    return CompanyRefSearchQueryOrderParamEnum.CompanyName;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Contract list to entity list for company search ordering. Elements are non-nullable, so
        /// each goes through the overload at the top of the region. An input of [CompanyName,
        /// Publish] becomes [CompanyName, Publish].
        /// </summary>
        public static CustomList<CompanyRefSearchQueryOrderParamEnum> Transform(CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<CompanyRefSearchQueryOrderParamEnum> enumList = null;
            // Both a null container and one whose Count is zero fall through to return null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CompanyRefSearchQueryOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (CompanyRefSearchQueryOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Entity-to-contract direction for company search ordering. It has the same four members
        /// as the reverse mapping, and any other value throws NotSupportedException.
        /// </summary>
        public static CompanyRefSearchQueryOrderParamDataContract Transform(CompanyRefSearchQueryOrderParamEnum enumValue)
        {
            if (enumValue == CompanyRefSearchQueryOrderParamEnum.InsertTimestamp)
            {
                return CompanyRefSearchQueryOrderParamDataContract.InsertTimestamp;
            }
            if (enumValue == CompanyRefSearchQueryOrderParamEnum.Publish)
            {
                return CompanyRefSearchQueryOrderParamDataContract.Publish;
            }
            if (enumValue == CompanyRefSearchQueryOrderParamEnum.Address1)
            {
                return CompanyRefSearchQueryOrderParamDataContract.Address1;
            }
            if (enumValue == CompanyRefSearchQueryOrderParamEnum.CompanyName)
            {
                return CompanyRefSearchQueryOrderParamDataContract.CompanyName;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract mapping. The HasValue guard comes first so that null returns
        /// null instead of reaching the throw.
        /// </summary>
        public static CompanyRefSearchQueryOrderParamDataContract? Transform(CompanyRefSearchQueryOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == CompanyRefSearchQueryOrderParamEnum.InsertTimestamp)
                {
                    return CompanyRefSearchQueryOrderParamDataContract.InsertTimestamp;
                }
                if (enumValue == CompanyRefSearchQueryOrderParamEnum.Publish)
                {
                    return CompanyRefSearchQueryOrderParamDataContract.Publish;
                }
                if (enumValue == CompanyRefSearchQueryOrderParamEnum.Address1)
                {
                    return CompanyRefSearchQueryOrderParamDataContract.Address1;
                }
                if (enumValue == CompanyRefSearchQueryOrderParamEnum.CompanyName)
                {
                    return CompanyRefSearchQueryOrderParamDataContract.CompanyName;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Wraps an entity list into a contract container, building a new Items list and converting
        /// each element with the non-nullable overload above it. Null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract> Transform(CustomList<CompanyRefSearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract>();
                enumDcList.Items = new CustomList<CompanyRefSearchQueryOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CompanyRefSearchQueryOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion
	    #region WantToDODataContract

        /// <summary>
        /// Contract list to entity list for the WantToDO choices. For example [Work, Invest] with
        /// HasMoreEntities false becomes an entity list [Work, Invest] with HasMoreEntities false.
        /// Null or empty input returns null.
        /// </summary>
        public static CustomList<WantToDOEnum> Transform(CustomListDataContract<WantToDODataContract> enumDcListValue)
        {
            CustomList<WantToDOEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<WantToDOEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (WantToDODataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Maps the three listed choices, Work, Collaborate and Invest, from contract to entity.
        /// Null passes through as null.
        /// </summary>
        public static WantToDOEnum? Transform(WantToDODataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == WantToDODataContract.Work)
                {
                    return WantToDOEnum.Work;
                }
                if (enumDcValue == WantToDODataContract.Collaborate)
                {
                    return WantToDOEnum.Collaborate;
                }
                if (enumDcValue == WantToDODataContract.Invest)
                {
                    return WantToDOEnum.Invest;
                }
                // Any present value other than the three listed ones ends here, so an enum member
                // with no branch cannot be converted.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Entity list to contract container for WantToDO. It follows the same shape as the other
        /// list builders: a null or empty check, a fresh Items list, a copied HasMoreEntities flag,
        /// then conversion of each element in order.
        /// </summary>
        public static CustomListDataContract<WantToDODataContract> Transform(CustomList<WantToDOEnum> enumList)
        {
            CustomListDataContract<WantToDODataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<WantToDODataContract>();
                enumDcList.Items = new CustomList<WantToDODataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (WantToDOEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Entity-to-contract direction of the nullable WantToDO mapping. Collaborate maps to
        /// Collaborate, null maps to null, and an unlisted value throws NotSupportedException.
        /// </summary>
        public static WantToDODataContract? Transform(WantToDOEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == WantToDOEnum.Work)
                {
                    return WantToDODataContract.Work;
                }
                if (enumValue == WantToDOEnum.Collaborate)
                {
                    return WantToDODataContract.Collaborate;
                }
                if (enumValue == WantToDOEnum.Invest)
                {
                    return WantToDODataContract.Invest;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        #endregion
	    #region PublicOperationSearchOrderParamDataContract

        /// <summary>
        /// Public operation search ordering from contract to entity. The direction suffix is part
        /// of each member name, so EndTimestampDateAsc maps to EndTimestampDateAsc and the sort
        /// direction is preserved. Null returns null.
        /// </summary>
        public static PublicOperationSearchOrderParamEnum? Transform(PublicOperationSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == PublicOperationSearchOrderParamDataContract.InsertTimestampDesc)
                {
                    return PublicOperationSearchOrderParamEnum.InsertTimestampDesc;
                }
                if (enumDcValue == PublicOperationSearchOrderParamDataContract.EndTimestampDateAsc)
                {
                    return PublicOperationSearchOrderParamEnum.EndTimestampDateAsc;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Contract list to entity list for public operation ordering. The Count is read from the
        /// container while iteration walks Items, and null or empty input returns null.
        /// </summary>
        public static CustomList<PublicOperationSearchOrderParamEnum> Transform(CustomListDataContract<PublicOperationSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PublicOperationSearchOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PublicOperationSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PublicOperationSearchOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Reverse nullable mapping for public operation ordering. It has the same two members as
        /// the contract-to-entity overload, and any other value throws.
        /// </summary>
        public static PublicOperationSearchOrderParamDataContract? Transform(PublicOperationSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == PublicOperationSearchOrderParamEnum.InsertTimestampDesc)
                {
                    return PublicOperationSearchOrderParamDataContract.InsertTimestampDesc;
                }
                if (enumValue == PublicOperationSearchOrderParamEnum.EndTimestampDateAsc)
                {
                    return PublicOperationSearchOrderParamDataContract.EndTimestampDateAsc;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds the contract container for a list of public operation orderings and copies
        /// HasMoreEntities. An empty entity list returns null, not an empty container.
        /// </summary>
        public static CustomListDataContract<PublicOperationSearchOrderParamDataContract> Transform(CustomList<PublicOperationSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<PublicOperationSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PublicOperationSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<PublicOperationSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PublicOperationSearchOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion
	    #region GetUserRefTeamsAccessByCompanyOrderParamDataContract

        /// <summary>
        /// Team-access ordering from contract to entity, without a null case. Each of the four
        /// members keeps its name and its sort direction, so FullNameDesc stays FullNameDesc and
        /// never becomes FullNameAsc.
        /// </summary>
        public static GetUserRefTeamsAccessByCompanyOrderParamEnum Transform(GetUserRefTeamsAccessByCompanyOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.AccessExpirationTimestampDesc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamEnum.AccessExpirationTimestampDesc;
            }
            if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.AccessStartTimestampAsc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamEnum.AccessStartTimestampAsc;
            }
            if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.FullNameAsc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamEnum.FullNameAsc;
            }
            if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.FullNameDesc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamEnum.FullNameDesc;
            }
            // An unlisted value, for example an integer cast outside the four members, throws here
            // rather than falling back to a default ordering.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable version of the team-access mapping. The HasValue check runs first, so null
        /// returns null, and only present values reach the four comparisons or the throw.
        /// </summary>
        public static GetUserRefTeamsAccessByCompanyOrderParamEnum? Transform(GetUserRefTeamsAccessByCompanyOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.AccessExpirationTimestampDesc)
                {
                    return GetUserRefTeamsAccessByCompanyOrderParamEnum.AccessExpirationTimestampDesc;
                }
                if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.AccessStartTimestampAsc)
                {
                    return GetUserRefTeamsAccessByCompanyOrderParamEnum.AccessStartTimestampAsc;
                }
                if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.FullNameAsc)
                {
                    return GetUserRefTeamsAccessByCompanyOrderParamEnum.FullNameAsc;
                }
                if (enumDcValue == GetUserRefTeamsAccessByCompanyOrderParamDataContract.FullNameDesc)
                {
                    return GetUserRefTeamsAccessByCompanyOrderParamEnum.FullNameDesc;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Contract list to entity list for team-access ordering. Elements are non-nullable, so
        /// each binds to the overload at the top of this region, and any unknown element aborts the
        /// whole conversion.
        /// </summary>
        public static CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum> Transform(CustomListDataContract<GetUserRefTeamsAccessByCompanyOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetUserRefTeamsAccessByCompanyOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Entity-to-contract mapping for team-access ordering. It lists the same four members by
        /// name and throws NotSupportedException for any other value.
        /// </summary>
        public static GetUserRefTeamsAccessByCompanyOrderParamDataContract Transform(GetUserRefTeamsAccessByCompanyOrderParamEnum enumValue)
        {
            if (enumValue == GetUserRefTeamsAccessByCompanyOrderParamEnum.AccessExpirationTimestampDesc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamDataContract.AccessExpirationTimestampDesc;
            }
            if (enumValue == GetUserRefTeamsAccessByCompanyOrderParamEnum.AccessStartTimestampAsc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamDataContract.AccessStartTimestampAsc;
            }
            if (enumValue == GetUserRefTeamsAccessByCompanyOrderParamEnum.FullNameAsc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamDataContract.FullNameAsc;
            }
            if (enumValue == GetUserRefTeamsAccessByCompanyOrderParamEnum.FullNameDesc)
            {
                return GetUserRefTeamsAccessByCompanyOrderParamDataContract.FullNameDesc;
            }
            // Reached only when the entity value matches none of the four branches above.
            throw new NotSupportedException();
        }
        #endregion
	}
}
