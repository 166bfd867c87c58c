/*
 * Converts sort-order and proposal-list enum values between the service's data contract types and
 * the entity enums, in both directions, through static Transform overloads chosen by argument
 * type. Each single-value overload is a switch that names every member, so values are matched by
 * name rather than by numeric value, and any unmatched value throws NotSupportedException. The
 * nullable overloads pass null through and otherwise defer to the single-value switch. The list
 * overloads walk the input in order, convert each item with the single-value overload and copy
 * HasMoreEntities. A null or empty list comes back as null rather than as an empty list.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.ImportCriteria;
using AlneDex.Entities.Marketplace.Tendering.ImportQuestions;
using AlneDex.Entities.Marketplace.Tendering.ImportLots;
using MarketplaceServices = AlneDex.Services.Marketplace.Contracts;
using CommunityServices = AlneDex.Services.Community.Contracts;
using CommonServices = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.Translator.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region enum BuyerDossierWorkspaceSearchOrderParamDataContract - Transformations

        /// <summary>
        /// Maps a data contract sort order to the entity enum of the same member name, covering six
        /// sort keys in ascending and descending form.
        /// </summary>
        public static BuyerDossierWorkspaceSearchOrderParamEnum Transform(MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract enumDcValue)
        {
			// Matching is by member name, so the two enums may number their members differently
			// without affecting the result.
			switch(enumDcValue)
			{
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.NameAsc: return BuyerDossierWorkspaceSearchOrderParamEnum.NameAsc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.NameDesc: return BuyerDossierWorkspaceSearchOrderParamEnum.NameDesc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.SupplierAsc: return BuyerDossierWorkspaceSearchOrderParamEnum.SupplierAsc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.SupplierDesc: return BuyerDossierWorkspaceSearchOrderParamEnum.SupplierDesc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InviteesAsc: return BuyerDossierWorkspaceSearchOrderParamEnum.InviteesAsc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InviteesDesc: return BuyerDossierWorkspaceSearchOrderParamEnum.InviteesDesc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.PublishDateAsc: return BuyerDossierWorkspaceSearchOrderParamEnum.PublishDateAsc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.PublishDateDesc: return BuyerDossierWorkspaceSearchOrderParamEnum.PublishDateDesc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.DunsAsc: return BuyerDossierWorkspaceSearchOrderParamEnum.DunsAsc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.DunsDesc: return BuyerDossierWorkspaceSearchOrderParamEnum.DunsDesc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InternalRefNumAsc: return BuyerDossierWorkspaceSearchOrderParamEnum.InternalRefNumAsc;
                case MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InternalRefNumDesc: return BuyerDossierWorkspaceSearchOrderParamEnum.InternalRefNumDesc;
                // Reached by a value that no case names, for example an integer cast to the
                // contract type; the caller gets NotSupportedException instead of a silent
                // default.
                default: throw new NotSupportedException();
			}
        }

        /// <summary>
        /// Lets optional sort parameters cross the boundary: null stays null, and any other value
        /// goes through the non-nullable switch.
        /// </summary>
        public static BuyerDossierWorkspaceSearchOrderParamEnum? Transform(MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract? enumDcValue)
        {
            // Passing Value, which is non-nullable, makes overload resolution pick the
            // switch-based overload rather than recursing into this one.
            if (enumDcValue.HasValue)
                return Transform(enumDcValue.Value);

            // A missing order stays missing here; no default sort order is chosen.
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list item by item; the result holds the converted
        /// values in input order.
        /// </summary>
        public static CustomList<BuyerDossierWorkspaceSearchOrderParamEnum> Transform(CustomListDataContract<MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item, so both a null list and an empty
            // list produce null.
            CustomList<BuyerDossierWorkspaceSearchOrderParamEnum> buyerDossierWorkspaceSearchOrderParamList = null;

            // Because of this check an empty list with HasMoreEntities set to true still returns
            // null, and that flag does not reach the caller.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                buyerDossierWorkspaceSearchOrderParamList = new CustomList<BuyerDossierWorkspaceSearchOrderParamEnum>();
                // Copies the paging flag so that a truncated page is still marked as truncated
                // after conversion.
                buyerDossierWorkspaceSearchOrderParamList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the contract's Items collection. One unsupported value
                // throws out of the loop, so no partial list is returned.
                foreach (var item in enumDcListValue.Items)
                    buyerDossierWorkspaceSearchOrderParamList.Add(Transform(item));
            }

            // With input [NameAsc, PublishDateDesc] and HasMoreEntities true, this returns a
            // two-item CustomList in the same order, with HasMoreEntities true.
            return buyerDossierWorkspaceSearchOrderParamList;
        }

		/// <summary>
		/// Reverse mapping from the entity enum to the contract enum. Its cases mirror the opposite
		/// direction, so a round trip returns the starting member.
		/// </summary>
		public static MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract Transform(BuyerDossierWorkspaceSearchOrderParamEnum enumValue)
        {
			switch(enumValue)
			{
                case BuyerDossierWorkspaceSearchOrderParamEnum.NameAsc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.NameAsc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.NameDesc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.NameDesc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.SupplierAsc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.SupplierAsc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.SupplierDesc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.SupplierDesc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.InviteesAsc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InviteesAsc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.InviteesDesc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InviteesDesc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.PublishDateAsc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.PublishDateAsc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.PublishDateDesc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.PublishDateDesc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.DunsAsc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.DunsAsc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.DunsDesc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.DunsDesc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.InternalRefNumAsc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InternalRefNumAsc;
                case BuyerDossierWorkspaceSearchOrderParamEnum.InternalRefNumDesc: return MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract.InternalRefNumDesc;
                // An entity value that no case names throws here rather than being sent on to the
                // contract side.
                default: throw new NotSupportedException();
			}
        }

        /// <summary>
        /// Null stays null. Otherwise the value is converted through the non-nullable overload and
        /// wrapped again as nullable.
        /// </summary>
        public static MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract? Transform(BuyerDossierWorkspaceSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
                return Transform(enumValue.Value);

            return null;
        }
        
		/// <summary>
		/// Builds a contract list from an entity list, keeping item order and the HasMoreEntities
		/// flag.
		/// </summary>
		public static CustomListDataContract<MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract> Transform(CustomList<BuyerDossierWorkspaceSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract> buyerDossierWorkspaceSearchOrderParamDcList = null;

            // The same rule as the inbound direction: a null or empty list yields null rather than
            // an empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract wrapper gets a fresh Items collection so that the converted values
                // have somewhere to go before the loop adds to it.
                buyerDossierWorkspaceSearchOrderParamDcList = new CustomListDataContract<MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract>();
                buyerDossierWorkspaceSearchOrderParamDcList.Items = new CustomList<MarketplaceServices.Tendering.BuyerDossierWorkspaceSearchOrderParamDataContract>();
                // The flag is set before the items are added; its value does not depend on how
                // many items follow.
                buyerDossierWorkspaceSearchOrderParamDcList.HasMoreEntities = enumList.HasMoreEntities;

                // This iterates the CustomList itself, while the inbound direction goes through
                // the contract's Items property.
                foreach (var item in enumList)
                    buyerDossierWorkspaceSearchOrderParamDcList.Items.Add(Transform(item));
            }

            // Null when the input was null or empty; otherwise a wrapper whose Items count equals
            // the input count.
            return buyerDossierWorkspaceSearchOrderParamDcList;
        }

        #endregion
        
        #region enum ProposalListTypeDataContract - Transformations

        /// <summary>
        /// Maps the four proposal list kinds by name from the contract enum to the entity enum.
        /// </summary>
        public static ProposalListTypeEnum Transform(MarketplaceServices.Tendering.ProposalListTypeDataContract enumDcValue)
        {
			switch(enumDcValue)
			{
                case MarketplaceServices.Tendering.ProposalListTypeDataContract.Open: return ProposalListTypeEnum.Open;
                case MarketplaceServices.Tendering.ProposalListTypeDataContract.Earlybird: return ProposalListTypeEnum.Earlybird;
                case MarketplaceServices.Tendering.ProposalListTypeDataContract.LiveBidding: return ProposalListTypeEnum.LiveBidding;
                case MarketplaceServices.Tendering.ProposalListTypeDataContract.RFI: return ProposalListTypeEnum.RFI;
                // Any contract value outside the four named kinds throws NotSupportedException.
                default: throw new NotSupportedException();
			}
        }
        
        /// <summary>
        /// A null kind passes through as null; otherwise the value goes through the four-case
        /// switch above.
        /// </summary>
        public static ProposalListTypeEnum? Transform(MarketplaceServices.Tendering.ProposalListTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                return Transform(enumDcValue.Value);

            return null;
        }

        /// <summary>
        /// Works like the sort-order list overload: null or empty input gives null, and otherwise
        /// the order and HasMoreEntities of the input are kept.
        /// </summary>
        public static CustomList<ProposalListTypeEnum> Transform(CustomListDataContract<MarketplaceServices.Tendering.ProposalListTypeDataContract> enumDcListValue)
        {
            CustomList<ProposalListTypeEnum> proposalListTypeList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                proposalListTypeList = new CustomList<ProposalListTypeEnum>();
                proposalListTypeList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                    proposalListTypeList.Add(Transform(item));
            }

            return proposalListTypeList;
        }

		/// <summary>
		/// Entity-to-contract direction for proposal list kinds; an unnamed value throws
		/// NotSupportedException.
		/// </summary>
		public static MarketplaceServices.Tendering.ProposalListTypeDataContract Transform(ProposalListTypeEnum enumValue)
        {
			switch(enumValue)
			{
                case ProposalListTypeEnum.Open: return MarketplaceServices.Tendering.ProposalListTypeDataContract.Open;
                case ProposalListTypeEnum.Earlybird: return MarketplaceServices.Tendering.ProposalListTypeDataContract.Earlybird;
                case ProposalListTypeEnum.LiveBidding: return MarketplaceServices.Tendering.ProposalListTypeDataContract.LiveBidding;
                case ProposalListTypeEnum.RFI: return MarketplaceServices.Tendering.ProposalListTypeDataContract.RFI;
                default: throw new NotSupportedException();
			}
        }
        
        /// <summary>
        /// A null kind stays null. Otherwise the non-nullable overload does the conversion.
        /// </summary>
        public static MarketplaceServices.Tendering.ProposalListTypeDataContract? Transform(ProposalListTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
                return Transform(enumValue.Value);

            return null;
        }

		/// <summary>
		/// A null or empty entity list gives null. Otherwise a new contract list is built with a
		/// fresh Items collection, the same order and the same HasMoreEntities value.
		/// </summary>
		public static CustomListDataContract<MarketplaceServices.Tendering.ProposalListTypeDataContract> Transform(CustomList<ProposalListTypeEnum> enumList)
        {
            CustomListDataContract<MarketplaceServices.Tendering.ProposalListTypeDataContract> proposalListTypeDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                proposalListTypeDcList = new CustomListDataContract<MarketplaceServices.Tendering.ProposalListTypeDataContract>();
                proposalListTypeDcList.Items = new CustomList<MarketplaceServices.Tendering.ProposalListTypeDataContract>();
                proposalListTypeDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                    proposalListTypeDcList.Items.Add(Transform(item));
            }

            return proposalListTypeDcList;
        }

        #endregion
        
        #region enum InvitationConfigGetForMigrationOrderParamDataContract - Transformations

        /// <summary>
        /// Maps the two migration-date sort directions from the contract enum to the entity enum.
        /// </summary>
        public static InvitationConfigGetForMigrationOrderParamEnum Transform(MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract enumDcValue)
        {
			switch(enumDcValue)
			{
                case MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract.MigrationDateAsc: return InvitationConfigGetForMigrationOrderParamEnum.MigrationDateAsc;
                case MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract.MigrationDateDesc: return InvitationConfigGetForMigrationOrderParamEnum.MigrationDateDesc;
                // Any value other than the two named directions throws NotSupportedException.
                default: throw new NotSupportedException();
			}
        }


        /// <summary>
        /// A null order stays null; otherwise the value goes through the two-case switch.
        /// </summary>
        public static InvitationConfigGetForMigrationOrderParamEnum? Transform(MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                return Transform(enumDcValue.Value);

            return null;
        }

        /// <summary>
        /// A null or empty list gives null. Otherwise each direction is converted in order and
        /// HasMoreEntities is copied across.
        /// </summary>
        public static CustomList<InvitationConfigGetForMigrationOrderParamEnum> Transform(CustomListDataContract<MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract> enumDcListValue)
        {
            CustomList<InvitationConfigGetForMigrationOrderParamEnum> invitationConfigGetForMigrationOrderParamList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                invitationConfigGetForMigrationOrderParamList = new CustomList<InvitationConfigGetForMigrationOrderParamEnum>();
                invitationConfigGetForMigrationOrderParamList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                    invitationConfigGetForMigrationOrderParamList.Add(Transform(item));
            }

            return invitationConfigGetForMigrationOrderParamList;
        }

		/// <summary>
		/// Entity-to-contract mapping for the two migration-date directions.
		/// </summary>
		public static MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract Transform(InvitationConfigGetForMigrationOrderParamEnum enumValue)
        {
			switch(enumValue)
			{
                case InvitationConfigGetForMigrationOrderParamEnum.MigrationDateAsc: return MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract.MigrationDateAsc;
                case InvitationConfigGetForMigrationOrderParamEnum.MigrationDateDesc: return MarketplaceServices.Tendering.InvitationConfigGetForMigrationOrderParamDataContract.MigrationDateDesc;
                // An entity value that neither case names throws instead of being passed through.
                default: throw new NotSupportedException();
			}
        }

        #endregion
	}
}
