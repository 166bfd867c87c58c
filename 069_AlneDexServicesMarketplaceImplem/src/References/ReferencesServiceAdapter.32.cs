/*
 * Converts enum values in both directions between service data-contract types and entity types,
 * for three enums: WantToDO, the public-operation search order, and the team-access-by-company
 * order. Single-value overloads map member to member by name with a switch and throw
 * NotSupportedException for any value not listed. Nullable overloads return null for null and
 * otherwise apply the same mapping. List overloads build a new list, copy HasMoreEntities, and
 * convert element by element, returning null for a null or empty source. The methods are static
 * and share no state, so C# overload resolution on the argument type decides the direction of each
 * conversion.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps a nullable contract value to the entity value of the same name. Null comes back as
		/// null instead of throwing, so optional fields can be forwarded without a check at the
		/// call site.
		/// </summary>
		public static WantToDOEnum? Transform(WantToDODataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
					case WantToDODataContract.CITYBREAK :
						return WantToDOEnum.CITYBREAK;
					case WantToDODataContract.COUPLES :
						return WantToDOEnum.COUPLES;
					case WantToDODataContract.KIDS :
						return WantToDOEnum.KIDS;
	                // Any value outside CITYBREAK, COUPLES and KIDS, such as an integer cast to
	                // the enum, lands here and raises NotSupportedException rather than passing
	                // through. A member added to either enum therefore needs a matching case in
	                // each conversion direction.
	                default:
						throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }
		/// <summary>
		/// Builds a new entity list from a contract list, reading elements from its Items
		/// collection. A null or empty source returns null, not an empty list, so callers must
		/// check the result. Example: a contract list holding CITYBREAK then KIDS, with
		/// HasMoreEntities true, yields an entity list holding CITYBREAK then KIDS with
		/// HasMoreEntities true.
		/// </summary>
		public static CustomList<WantToDOEnum> Transform(CustomListDataContract<WantToDODataContract> enumDcListValue)
        {
            CustomList<WantToDOEnum> enumListValue = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<WantToDOEnum>();
                // The flag is carried over so the converted list reports the same HasMoreEntities
                // state as its source.
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (WantToDODataContract value in enumDcListValue.Items)
                {
                    enumListValue.Add(Transform(value));
                }
            }

            return enumListValue;
        }

		/// <summary>
		/// Entity-to-contract mapping for a non-nullable value. There is no null branch, and an
		/// unnamed value throws NotSupportedException.
		/// </summary>
		public static WantToDODataContract Transform(WantToDOEnum enumValue)
        {
            switch (enumValue)
            {
				case WantToDOEnum.CITYBREAK :
					return WantToDODataContract.CITYBREAK;
				case WantToDOEnum.COUPLES :
					return WantToDODataContract.COUPLES;
				case WantToDOEnum.KIDS :
					return WantToDODataContract.KIDS;
                default:
					throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable counterpart of the overload above: null returns null, and any other value
        /// goes through the same three-way mapping.
        /// </summary>
        public static WantToDODataContract? Transform(WantToDOEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
					case WantToDOEnum.CITYBREAK :
						return WantToDODataContract.CITYBREAK;
					case WantToDOEnum.COUPLES :
						return WantToDODataContract.COUPLES;
					case WantToDOEnum.KIDS :
						return WantToDODataContract.KIDS;

                    default:
						throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list into a contract wrapper. The wrapper is created only when the
        /// source has at least one element; otherwise null is returned.
        /// </summary>
        public static CustomListDataContract<WantToDODataContract> Transform(CustomList<WantToDOEnum> enumList)
        {
            CustomListDataContract<WantToDODataContract> enumListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListValue = new CustomListDataContract<WantToDODataContract>();
                // Items is assigned a fresh list before the loop because elements are appended
                // through Items, not through the wrapper itself.
                enumListValue.Items = new CustomList<WantToDODataContract>();
                enumListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerating the entity list directly and appending keeps the source order in the
                // contract list.
                foreach (WantToDOEnum value in enumList)
                {
                    enumListValue.Items.Add(Transform(value));
                }
            }

            return enumListValue;
        }


		/// <summary>
		/// Maps the search-order parameter from contract to entity. Only ADDEDON and PRIORITY are
		/// handled, and every other value throws NotSupportedException.
		/// </summary>
		public static PublicOperationSearchOrderParamEnum Transform(PublicOperationSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
				case PublicOperationSearchOrderParamDataContract.ADDEDON :
					return PublicOperationSearchOrderParamEnum.ADDEDON;
				case PublicOperationSearchOrderParamDataContract.PRIORITY :
					return PublicOperationSearchOrderParamEnum.PRIORITY;
                default:
					throw new NotSupportedException();
            }
        }

		/// <summary>
		/// Null passes through as null. A non-null value uses the same two-case mapping as the
		/// non-nullable overload.
		/// </summary>
		public static PublicOperationSearchOrderParamEnum? Transform(PublicOperationSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
					case PublicOperationSearchOrderParamDataContract.ADDEDON :
						return PublicOperationSearchOrderParamEnum.ADDEDON;
					case PublicOperationSearchOrderParamDataContract.PRIORITY :
						return PublicOperationSearchOrderParamEnum.PRIORITY;
	                default:
						throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

		/// <summary>
		/// Follows the same rules as the WantToDO list conversion: null or empty input gives null,
		/// HasMoreEntities is copied, and elements keep their order.
		/// </summary>
		public static CustomList<PublicOperationSearchOrderParamEnum> Transform(CustomListDataContract<PublicOperationSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PublicOperationSearchOrderParamEnum> enumListValue = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<PublicOperationSearchOrderParamEnum>();
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PublicOperationSearchOrderParamDataContract value in enumDcListValue.Items)
                {
                    enumListValue.Add(Transform(value));
                }
            }

            return enumListValue;
        }

		/// <summary>
		/// Maps the search order from entity to contract, covering ADDEDON and PRIORITY. Any other
		/// value throws rather than defaulting to one of them.
		/// </summary>
		public static PublicOperationSearchOrderParamDataContract Transform(PublicOperationSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
				case PublicOperationSearchOrderParamEnum.ADDEDON :
					return PublicOperationSearchOrderParamDataContract.ADDEDON;
				case PublicOperationSearchOrderParamEnum.PRIORITY :
					return PublicOperationSearchOrderParamDataContract.PRIORITY;
                default:
					throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable entity value is checked first, so a null sort order returns null instead of
        /// reaching the throwing default.
        /// </summary>
        public static PublicOperationSearchOrderParamDataContract? Transform(PublicOperationSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
					case PublicOperationSearchOrderParamEnum.ADDEDON :
						return PublicOperationSearchOrderParamDataContract.ADDEDON;
					case PublicOperationSearchOrderParamEnum.PRIORITY :
						return PublicOperationSearchOrderParamDataContract.PRIORITY;

                    default:
						throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the contract wrapper and its Items list only for a non-empty source. Example: an
        /// entity list of PRIORITY, ADDEDON gives Items holding PRIORITY, ADDEDON with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<PublicOperationSearchOrderParamDataContract> Transform(CustomList<PublicOperationSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<PublicOperationSearchOrderParamDataContract> enumListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListValue = new CustomListDataContract<PublicOperationSearchOrderParamDataContract>();
                enumListValue.Items = new CustomList<PublicOperationSearchOrderParamDataContract>();
                enumListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PublicOperationSearchOrderParamEnum value in enumList)
                {
                    enumListValue.Items.Add(Transform(value));
                }
            }

            return enumListValue;
        }


		/// <summary>
		/// Maps the team-access ordering from contract to entity across four members: COMPANY,
		/// JOINEDON, NAME and POSITION. Any other value throws NotSupportedException.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyOrderParamEnum Transform(GetUserRefTeamsAccessByCompanyOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
				case GetUserRefTeamsAccessByCompanyOrderParamDataContract.COMPANY :
					return GetUserRefTeamsAccessByCompanyOrderParamEnum.COMPANY;
				case GetUserRefTeamsAccessByCompanyOrderParamDataContract.JOINEDON :
					return GetUserRefTeamsAccessByCompanyOrderParamEnum.JOINEDON;
				case GetUserRefTeamsAccessByCompanyOrderParamDataContract.NAME :
					return GetUserRefTeamsAccessByCompanyOrderParamEnum.NAME;
				case GetUserRefTeamsAccessByCompanyOrderParamDataContract.POSITION :
					return GetUserRefTeamsAccessByCompanyOrderParamEnum.POSITION;
                default:
					throw new NotSupportedException();
            }
        }

		/// <summary>
		/// Null returns null. A non-null value is mapped through the same four cases.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyOrderParamEnum? Transform(GetUserRefTeamsAccessByCompanyOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
					case GetUserRefTeamsAccessByCompanyOrderParamDataContract.COMPANY :
						return GetUserRefTeamsAccessByCompanyOrderParamEnum.COMPANY;
					case GetUserRefTeamsAccessByCompanyOrderParamDataContract.JOINEDON :
						return GetUserRefTeamsAccessByCompanyOrderParamEnum.JOINEDON;
					case GetUserRefTeamsAccessByCompanyOrderParamDataContract.NAME :
						return GetUserRefTeamsAccessByCompanyOrderParamEnum.NAME;
					case GetUserRefTeamsAccessByCompanyOrderParamDataContract.POSITION :
						return GetUserRefTeamsAccessByCompanyOrderParamEnum.POSITION;
	                default:
						throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

		/// <summary>
		/// Converts a contract list of team-access orderings into an entity list. The result is
		/// null when the source is null or has a Count of zero.
		/// </summary>
		public static CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum> Transform(CustomListDataContract<GetUserRefTeamsAccessByCompanyOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum> enumListValue = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum>();
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetUserRefTeamsAccessByCompanyOrderParamDataContract value in enumDcListValue.Items)
                {
                    enumListValue.Add(Transform(value));
                }
            }

            return enumListValue;
        }

		/// <summary>
		/// Maps the team-access ordering from entity to contract, one case per member. An unlisted
		/// value, for example one produced by casting an integer, throws.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyOrderParamDataContract Transform(GetUserRefTeamsAccessByCompanyOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
				case GetUserRefTeamsAccessByCompanyOrderParamEnum.COMPANY :
					return GetUserRefTeamsAccessByCompanyOrderParamDataContract.COMPANY;
				case GetUserRefTeamsAccessByCompanyOrderParamEnum.JOINEDON :
					return GetUserRefTeamsAccessByCompanyOrderParamDataContract.JOINEDON;
				case GetUserRefTeamsAccessByCompanyOrderParamEnum.NAME :
					return GetUserRefTeamsAccessByCompanyOrderParamDataContract.NAME;
				case GetUserRefTeamsAccessByCompanyOrderParamEnum.POSITION :
					return GetUserRefTeamsAccessByCompanyOrderParamDataContract.POSITION;
                default:
					throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable overload, chosen when the caller holds a nullable entity value. A null
        /// value is returned as null without evaluating the switch.
        /// </summary>
        public static GetUserRefTeamsAccessByCompanyOrderParamDataContract? Transform(GetUserRefTeamsAccessByCompanyOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
					case GetUserRefTeamsAccessByCompanyOrderParamEnum.COMPANY :
						return GetUserRefTeamsAccessByCompanyOrderParamDataContract.COMPANY;
					case GetUserRefTeamsAccessByCompanyOrderParamEnum.JOINEDON :
						return GetUserRefTeamsAccessByCompanyOrderParamDataContract.JOINEDON;
					case GetUserRefTeamsAccessByCompanyOrderParamEnum.NAME :
						return GetUserRefTeamsAccessByCompanyOrderParamDataContract.NAME;
					case GetUserRefTeamsAccessByCompanyOrderParamEnum.POSITION :
						return GetUserRefTeamsAccessByCompanyOrderParamDataContract.POSITION;

                    default:
						throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list into a contract wrapper with a new Items list, copying
        /// HasMoreEntities and appending each converted element in order. A null or empty source
        /// returns null.
        /// </summary>
        public static CustomListDataContract<GetUserRefTeamsAccessByCompanyOrderParamDataContract> Transform(CustomList<GetUserRefTeamsAccessByCompanyOrderParamEnum> enumList)
        {
            CustomListDataContract<GetUserRefTeamsAccessByCompanyOrderParamDataContract> enumListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListValue = new CustomListDataContract<GetUserRefTeamsAccessByCompanyOrderParamDataContract>();
                enumListValue.Items = new CustomList<GetUserRefTeamsAccessByCompanyOrderParamDataContract>();
                enumListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetUserRefTeamsAccessByCompanyOrderParamEnum value in enumList)
                {
                    enumListValue.Items.Add(Transform(value));
                }
            }

            return enumListValue;
        }

	}
}
