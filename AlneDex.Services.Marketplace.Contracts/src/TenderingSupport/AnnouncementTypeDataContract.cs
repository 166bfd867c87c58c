/*
 * Each member serializes by name. With no explicit values, its number is its position: Tender is
 * 0, ProposalPRO is 12 and TenderingOperatorChanged is 25.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The kind of a public announcement, or of the integration event it stands for, on the wire.</summary>
    [DataContract]
    public enum AnnouncementTypeDataContract
    {
        [EnumMember] Tender,
        [EnumMember] eTender,
        [EnumMember] Auction,
        [EnumMember] PublicTender,
        [EnumMember] PublicProcurement,
        [EnumMember] Norm,
        [EnumMember] RFQ,
        [EnumMember] RFI,
        [EnumMember] ProductPriceComparison,
        [EnumMember] Catalogue,
        [EnumMember] eOrdering,
        [EnumMember] RFP,
        [EnumMember] ProposalPRO,
        /// <summary>
        /// From here on, the members are event-style names grouped as Created, Deleted and Updated.
        /// AnnouncementSearchQueryParametersDataContract.Type filters by this same enum, so a
        /// search can also name these values.
        /// </summary>
        [EnumMember] AccreditationProcessCreated,
        [EnumMember] AccreditationProcessDeleted,
        [EnumMember] AccreditationProcessUpdated,
        [EnumMember] BusinessCustomProcessCreated,
        [EnumMember] BusinessCustomProcessDeleted,
        [EnumMember] BusinessCustomProcessUpdated,
        [EnumMember] DataModelChanged,
        [EnumMember] SellerAccreditationStateChanged,
        [EnumMember] SellerAccreditationStateDeleted,
        [EnumMember] StatusProcessCreated,
        [EnumMember] StatusProcessDeleted,
        [EnumMember] StatusProcessUpdated,
        [EnumMember] TenderingOperatorChanged
    }
}
