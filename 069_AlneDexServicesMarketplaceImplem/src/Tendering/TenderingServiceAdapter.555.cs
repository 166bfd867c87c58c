/*
 * Converts tendering enumeration values between the entity enums and the data-contract enums used
 * by the service contracts. Every overload is named Transform, and the compiler picks one by
 * argument type: a single value, a nullable value, or a list. Single-value overloads map members
 * by name through a chain of equality checks, and anything else throws NotSupportedException
 * instead of being cast. List overloads convert each item with Transform, keep the order, copy the
 * HasMoreEntities flag, and return null for a null or empty input. The nullable overloads repeat
 * the mapping chain instead of calling the non-nullable ones, so each chain must be updated when a
 * member is added.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
		#region EvaluationConfigMethodEnum

		#region simple default transform

		/// <summary>
		/// Maps a nullable entity evaluation method to its contract value: null stays null,
		/// Weighted and Selected map to the members of the same name, and any other value throws.
		/// </summary>
		public static EvaluationConfigMethodDataContract? Transform(EvaluationConfigMethodEnum? enumValue)
        {

            if (enumValue != null)
            {
				if (enumValue.Value == EvaluationConfigMethodEnum.Weighted)
                    return EvaluationConfigMethodDataContract.Weighted;
				if (enumValue.Value == EvaluationConfigMethodEnum.Selected)
                    return EvaluationConfigMethodDataContract.Selected;
                // Reached for any value that is neither Weighted nor Selected, for example an
                // integer cast to the enum. It fails here instead of passing an arbitrary contract
                // value on.
                throw new NotSupportedException();
            }

            return null;

        }

		/// <summary>
		/// Builds a contract list from an entity list, converting items one by one. A null or empty
		/// input gives null rather than an empty container.
		/// </summary>
		public static CustomListDataContract<EvaluationConfigMethodDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigMethodEnum> enumList)
        {
            CustomListDataContract<EvaluationConfigMethodDataContract> result = null;

            // The short-circuit keeps Count from being read on a null list. An input with Count 0
            // returns null even if its HasMoreEntities is true, so callers must treat null as "no
            // items".
            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<EvaluationConfigMethodDataContract>();
                // The container's Items list is assigned here, before the loop below adds to it.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigMethodDataContract>();
                // The paging flag is carried over unchanged, so it still holds on the contract
                // side after conversion.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Items are added in input order. If any item throws NotSupportedException, the
                // whole call fails and the partly filled result is dropped.
                foreach (EvaluationConfigMethodEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            return result;
        }

		#endregion

		#endregion

		#region ReplyAnalysisSearchOrderParamEnum

		#region simple default transform

		/// <summary>
		/// Maps a contract search-order value to the entity enum. The twelve named members, from
		/// Amount through Admin4, are tested in order and the first match returns.
		/// </summary>
		public static ReplyAnalysisSearchOrderParamEnum Transform(ReplyAnalysisSearchOrderParamDataContract enumDcValue)
        {
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Amount)
                return ReplyAnalysisSearchOrderParamEnum.Amount;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.State)
                return ReplyAnalysisSearchOrderParamEnum.State;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.OriginType)
                return ReplyAnalysisSearchOrderParamEnum.OriginType;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Expired)
                return ReplyAnalysisSearchOrderParamEnum.Expired;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Total)
                return ReplyAnalysisSearchOrderParamEnum.Total;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.CompanyDescription)
                return ReplyAnalysisSearchOrderParamEnum.CompanyDescription;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.ProposalDescription)
                return ReplyAnalysisSearchOrderParamEnum.ProposalDescription;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Lead)
                return ReplyAnalysisSearchOrderParamEnum.Lead;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Admin1)
                return ReplyAnalysisSearchOrderParamEnum.Admin1;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Admin2)
                return ReplyAnalysisSearchOrderParamEnum.Admin2;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Admin3)
                return ReplyAnalysisSearchOrderParamEnum.Admin3;
			if (enumDcValue == ReplyAnalysisSearchOrderParamDataContract.Admin4)
                return ReplyAnalysisSearchOrderParamEnum.Admin4;
            // Any contract value outside the twelve members above, such as an integer cast to the
            // enum, ends here.
            throw new NotSupportedException();

        }

		/// <summary>
		/// Nullable form of the contract-to-entity mapping. A missing value returns null, and a
		/// present one goes through a copy of the chain in the non-nullable overload, so both must
		/// list the same members.
		/// </summary>
		public static ReplyAnalysisSearchOrderParamEnum? Transform(ReplyAnalysisSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Amount)
                    return ReplyAnalysisSearchOrderParamEnum.Amount;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.State)
                    return ReplyAnalysisSearchOrderParamEnum.State;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.OriginType)
                    return ReplyAnalysisSearchOrderParamEnum.OriginType;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Expired)
                    return ReplyAnalysisSearchOrderParamEnum.Expired;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Total)
                    return ReplyAnalysisSearchOrderParamEnum.Total;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.CompanyDescription)
                    return ReplyAnalysisSearchOrderParamEnum.CompanyDescription;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.ProposalDescription)
                    return ReplyAnalysisSearchOrderParamEnum.ProposalDescription;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Lead)
                    return ReplyAnalysisSearchOrderParamEnum.Lead;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Admin1)
                    return ReplyAnalysisSearchOrderParamEnum.Admin1;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Admin2)
                    return ReplyAnalysisSearchOrderParamEnum.Admin2;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Admin3)
                    return ReplyAnalysisSearchOrderParamEnum.Admin3;
				if (enumDcValue.Value == ReplyAnalysisSearchOrderParamDataContract.Admin4)
                    return ReplyAnalysisSearchOrderParamEnum.Admin4;
                 // A value that is present but unmapped throws, just as in the non-nullable
                 // overload; it does not fall through to null.
                 throw new NotSupportedException();
            }

            return null;

        }

		/// <summary>
		/// Turns a contract list into an entity list. The emptiness test reads the container's
		/// Count, but the loop walks its Items.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisSearchOrderParamEnum> Transform(CustomListDataContract<ReplyAnalysisSearchOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisSearchOrderParamEnum> result = null;

            // Null or empty input returns null, never an empty entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisSearchOrderParamEnum>();
                // Unlike the contract direction, the entity list carries HasMoreEntities itself,
                // so the flag is set directly on the result.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item is converted with the non-nullable contract-to-entity overload. An
                // unmapped item throws and stops the whole conversion.
                foreach (ReplyAnalysisSearchOrderParamDataContract item in enumDcListValue.Items)
                    result.Add(Transform(item));
            }

            return result;

        }

		/// <summary>
		/// Entity-to-contract mirror of the search-order mapping, with the same twelve members in
		/// the same order.
		/// </summary>
		public static ReplyAnalysisSearchOrderParamDataContract Transform(ReplyAnalysisSearchOrderParamEnum enumValue)
        {

			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Amount)
                return ReplyAnalysisSearchOrderParamDataContract.Amount;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.State)
                return ReplyAnalysisSearchOrderParamDataContract.State;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.OriginType)
                return ReplyAnalysisSearchOrderParamDataContract.OriginType;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Expired)
                return ReplyAnalysisSearchOrderParamDataContract.Expired;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Total)
                return ReplyAnalysisSearchOrderParamDataContract.Total;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.CompanyDescription)
                return ReplyAnalysisSearchOrderParamDataContract.CompanyDescription;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.ProposalDescription)
                return ReplyAnalysisSearchOrderParamDataContract.ProposalDescription;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Lead)
                return ReplyAnalysisSearchOrderParamDataContract.Lead;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Admin1)
                return ReplyAnalysisSearchOrderParamDataContract.Admin1;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Admin2)
                return ReplyAnalysisSearchOrderParamDataContract.Admin2;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Admin3)
                return ReplyAnalysisSearchOrderParamDataContract.Admin3;
			if (enumValue == ReplyAnalysisSearchOrderParamEnum.Admin4)
                return ReplyAnalysisSearchOrderParamDataContract.Admin4;
            // Any entity value not listed above throws.
            throw new NotSupportedException();
        }

		/// <summary>
		/// Nullable entity-to-contract search-order mapping. Null returns null, and a present value
		/// is matched against the same twelve members.
		/// </summary>
		public static ReplyAnalysisSearchOrderParamDataContract? Transform(ReplyAnalysisSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Amount)
                    return ReplyAnalysisSearchOrderParamDataContract.Amount;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.State)
                    return ReplyAnalysisSearchOrderParamDataContract.State;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.OriginType)
                    return ReplyAnalysisSearchOrderParamDataContract.OriginType;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Expired)
                    return ReplyAnalysisSearchOrderParamDataContract.Expired;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Total)
                    return ReplyAnalysisSearchOrderParamDataContract.Total;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.CompanyDescription)
                    return ReplyAnalysisSearchOrderParamDataContract.CompanyDescription;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.ProposalDescription)
                    return ReplyAnalysisSearchOrderParamDataContract.ProposalDescription;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Lead)
                    return ReplyAnalysisSearchOrderParamDataContract.Lead;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Admin1)
                    return ReplyAnalysisSearchOrderParamDataContract.Admin1;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Admin2)
                    return ReplyAnalysisSearchOrderParamDataContract.Admin2;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Admin3)
                    return ReplyAnalysisSearchOrderParamDataContract.Admin3;
				if (enumValue.Value == ReplyAnalysisSearchOrderParamEnum.Admin4)
                    return ReplyAnalysisSearchOrderParamDataContract.Admin4;
                // A present but unmapped value throws rather than returning null.
                throw new NotSupportedException();
            }

            return null;

        }

		/// <summary>
		/// Wraps converted entity search-order values in a contract list container. A null or empty
		/// input returns null.
		/// </summary>
		public static CustomListDataContract<ReplyAnalysisSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ReplyAnalysisSearchOrderParamDataContract> result = null;

            // A zero-count entity list yields null, so HasMoreEntities from an empty page is not
            // passed on.
            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ReplyAnalysisSearchOrderParamDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisSearchOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Each value is converted in order, and one unmapped value fails the whole list.
                foreach (ReplyAnalysisSearchOrderParamEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            return result;
        }

		#endregion

		#endregion

		#region ReplyOriginTypeEnum

		#region simple default transform

		/// <summary>
		/// Maps a contract reply origin to the entity enum. Only the three members Online, Email
		/// and File are accepted.
		/// </summary>
		public static ReplyOriginTypeEnum Transform(ReplyOriginTypeDataContract enumDcValue)
        {
			if (enumDcValue == ReplyOriginTypeDataContract.Online)
                return ReplyOriginTypeEnum.Online;
			if (enumDcValue == ReplyOriginTypeDataContract.Email)
                return ReplyOriginTypeEnum.Email;
			if (enumDcValue == ReplyOriginTypeDataContract.File)
                return ReplyOriginTypeEnum.File;
            // Any other contract origin value throws.
            throw new NotSupportedException();

        }

		/// <summary>
		/// Nullable contract-to-entity origin mapping: null returns null, and a present value
		/// repeats the three-member chain.
		/// </summary>
		public static ReplyOriginTypeEnum? Transform(ReplyOriginTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
				if (enumDcValue.Value == ReplyOriginTypeDataContract.Online)
                    return ReplyOriginTypeEnum.Online;
				if (enumDcValue.Value == ReplyOriginTypeDataContract.Email)
                    return ReplyOriginTypeEnum.Email;
				if (enumDcValue.Value == ReplyOriginTypeDataContract.File)
                    return ReplyOriginTypeEnum.File;
                 throw new NotSupportedException();
            }

            return null;

        }

		/// <summary>
		/// Contract origin list to entity list. Null or empty input gives null, and HasMoreEntities
		/// is copied onto the result.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<ReplyOriginTypeEnum> Transform(CustomListDataContract<ReplyOriginTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<ReplyOriginTypeEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyOriginTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the container's Items list and converted one by one, so an
                // unmapped origin aborts the call.
                foreach (ReplyOriginTypeDataContract item in enumDcListValue.Items)
                    result.Add(Transform(item));
            }

            return result;

        }

		/// <summary>
		/// Entity-to-contract origin mapping for the same three members, in the same order as the
		/// reverse mapping.
		/// </summary>
		public static ReplyOriginTypeDataContract Transform(ReplyOriginTypeEnum enumValue)
        {

			if (enumValue == ReplyOriginTypeEnum.Online)
                return ReplyOriginTypeDataContract.Online;
			if (enumValue == ReplyOriginTypeEnum.Email)
                return ReplyOriginTypeDataContract.Email;
			if (enumValue == ReplyOriginTypeEnum.File)
                return ReplyOriginTypeDataContract.File;
            throw new NotSupportedException();
        }

		/// <summary>
		/// Nullable entity-to-contract origin mapping. Null stays null, and an unmapped present
		/// value throws.
		/// </summary>
		public static ReplyOriginTypeDataContract? Transform(ReplyOriginTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
				if (enumValue.Value == ReplyOriginTypeEnum.Online)
                    return ReplyOriginTypeDataContract.Online;
				if (enumValue.Value == ReplyOriginTypeEnum.Email)
                    return ReplyOriginTypeDataContract.Email;
				if (enumValue.Value == ReplyOriginTypeEnum.File)
                    return ReplyOriginTypeDataContract.File;
                throw new NotSupportedException();
            }

            return null;

        }

		/// <summary>
		/// Builds a contract origin list, creating its Items list before filling it. Empty or null
		/// input returns null.
		/// </summary>
		public static CustomListDataContract<ReplyOriginTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ReplyOriginTypeEnum> enumList)
        {
            CustomListDataContract<ReplyOriginTypeDataContract> result = null;

            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ReplyOriginTypeDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyOriginTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ReplyOriginTypeEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            return result;
        }

		#endregion

		#endregion

        #region Transform Services

        #region BuyerCatalogBaseStateEnumList

        /// <summary>
        /// Maps a contract buyer-catalog state to the entity enum. New, Pending, Published,
        /// Invalidated, Canceled and Outdated are each tested in turn.
        /// </summary>
        public static BuyerCatalogBaseStateEnum Transform(BuyerCatalogBaseStateDataContract enumDcValue)
        {
			if (enumDcValue == BuyerCatalogBaseStateDataContract.New)
                return BuyerCatalogBaseStateEnum.New;
			if (enumDcValue == BuyerCatalogBaseStateDataContract.Pending)
                return BuyerCatalogBaseStateEnum.Pending;
			if (enumDcValue == BuyerCatalogBaseStateDataContract.Published)
                return BuyerCatalogBaseStateEnum.Published;
			if (enumDcValue == BuyerCatalogBaseStateDataContract.Invalidated)
                return BuyerCatalogBaseStateEnum.Invalidated;
			if (enumDcValue == BuyerCatalogBaseStateDataContract.Canceled)
                return BuyerCatalogBaseStateEnum.Canceled;
			if (enumDcValue == BuyerCatalogBaseStateDataContract.Outdated)
                return BuyerCatalogBaseStateEnum.Outdated;
            // Any state other than those six throws NotSupportedException.
            throw new NotSupportedException();
        }

        #endregion

        #endregion
    }
}
