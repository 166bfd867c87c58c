/*
 * Converts tendering entities to service data contracts and back. Each method returns null for
 * null input; otherwise it builds a new target object and copies fields one by one. Conversions
 * into contracts first copy audit fields through SOAAdapter. Conversions into entities call
 * MarkOld when the incoming Id is positive. Optional values are copied only when present, and
 * nested lists and enum-like values are passed to other Transform overloads, including one on
 * CommonServiceAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a NegotiationOrderItem from its create contract, or returns null when the
        /// contract is null.
        /// </summary>
        public static NegotiationOrderItem Transform(NegotiationOrderItemCreateDataContract dc)
        {
            NegotiationOrderItem ent = null;
            if (dc != null)
            {
                ent = new NegotiationOrderItem();
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id before ent.Id is assigned below, so the decision rests on
                // the contract alone: Id 0 leaves the entity unmarked, while Id 7 calls MarkOld.
                if (dc.Id > 0) ent.MarkOld();
                   ent.OrderedPartyId = dc.OrderedPartyId;
                ent.Order = dc.Order;
                // A null CompanyName is skipped, so the entity keeps whatever value its
                // constructor gave it rather than being set to null.
                if(dc.CompanyName != null )
                   ent.CompanyName = dc.CompanyName;
                ent.Id = dc.Id;
                // An empty nullable leaves the entity's own initial value in place.
                if(dc.NegotiationInvitationConfigOrderedPartiesId.HasValue )
                   ent.NegotiationInvitationConfigOrderedPartiesId = dc.NegotiationInvitationConfigOrderedPartiesId;
            }
            return ent;
        }

        /// <summary>
        /// Maps a ContractDocList entity to its create contract, starting with InternalUID and the
        /// audit fields and then copying the data fields.
        /// </summary>
        public static ContractDocListCreateDataContract TransformToCreateAttributeGroup(ContractDocList ent)
        {
            ContractDocListCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractDocListCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied before any data field and are not overwritten by the
                // assignments that follow.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Price.HasValue)
                    dc.Price = ent.Price;
                if (ent.PaymentInfo != null)
                    dc.PaymentInfo = ent.PaymentInfo;
                dc.IsPaid = ent.IsPaid;
                // The nested ContractDocuments are converted through another Transform overload,
                // and only when present, so a null list stays unset on the contract.
                if (ent.ContractDocuments != null)
                    dc.ContractDocuments = Transform(ent.ContractDocuments);
                dc.Id = ent.Id;
                if (ent.ProcedureRequestContractDocumentListId.HasValue)
                    dc.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the mapping above: it rebuilds a ContractDocList from its create contract and
        /// copies back the same optional fields under the same presence checks. It does not copy
        /// audit fields.
        /// </summary>
        public static ContractDocList Transform(ContractDocListCreateDataContract dc)
        {
            ContractDocList ent = null;
            if (dc != null)
            {
                ent = new ContractDocList();
                ent.InternalUID = dc.InternalUID;
                // The positive-Id test picks between a new entity and one on which MarkOld is
                // called, and it runs before Id itself is copied.
                if (dc.Id > 0) ent.MarkOld();
                if(dc.Price.HasValue )
                   ent.Price = dc.Price;
                if(dc.PaymentInfo != null )
                   ent.PaymentInfo = dc.PaymentInfo;
                ent.IsPaid = dc.IsPaid;
                if(dc.ContractDocuments != null )
                   ent.ContractDocuments = Transform(dc.ContractDocuments);
                ent.Id = dc.Id;
                if(dc.ProcedureRequestContractDocumentListId.HasValue )
                   ent.ProcedureRequestContractDocumentListId = dc.ProcedureRequestContractDocumentListId;
            }
            return ent;
        }

        /// <summary>
        /// Builds the update contract for a resubmission context. Apart from audit fields, every
        /// property is assigned without a presence check, so null values on the entity carry
        /// straight through to the contract.
        /// </summary>
        public static SupplierNotificationResubmissionContextUpdateDataContract TransformToUpdateAttributeGroup(SupplierNotificationResubmissionContext ent)
        {
            SupplierNotificationResubmissionContextUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierNotificationResubmissionContextUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.RequestReference = ent.RequestReference;
                dc.RequestDescription = ent.RequestDescription;
                dc.RequestAddress = ent.RequestAddress;
                dc.ReplyEndDate = ent.ReplyEndDate;
                dc.UserName = ent.UserName;
                dc.BuyerCompanyName = ent.BuyerCompanyName;
                dc.SupplierCompanyName = ent.SupplierCompanyName;
                dc.SupplierFaxNumber = ent.SupplierFaxNumber;
                dc.FaxDispatchDate = ent.FaxDispatchDate;
                dc.FaxSubject = ent.FaxSubject;
                dc.Purpose = ent.Purpose;
                dc.Id = ent.Id;
                // VersionNumber is carried into the update contract. The create-contract mappings
                // in this class do not copy it.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds the resubmission context from its update contract with the same unconditional
        /// copies. Audit fields are not read back.
        /// </summary>
        public static SupplierNotificationResubmissionContext Transform(SupplierNotificationResubmissionContextUpdateDataContract dc)
        {
            SupplierNotificationResubmissionContext ent = null;
            if (dc != null)
            {
                ent = new SupplierNotificationResubmissionContext();
                ent.InternalUID = dc.InternalUID;
                // A positive Id leads to MarkOld, so an Id of 0 or below yields an entity that has
                // not been marked.
                if (dc.Id > 0) ent.MarkOld();
                ent.RequestReference = dc.RequestReference;
                ent.RequestDescription = dc.RequestDescription;
                ent.RequestAddress = dc.RequestAddress;
                ent.ReplyEndDate = dc.ReplyEndDate;
                ent.UserName = dc.UserName;
                ent.BuyerCompanyName = dc.BuyerCompanyName;
                ent.SupplierCompanyName = dc.SupplierCompanyName;
                ent.SupplierFaxNumber = dc.SupplierFaxNumber;
                ent.FaxDispatchDate = dc.FaxDispatchDate;
                ent.FaxSubject = dc.FaxSubject;
                ent.Purpose = dc.Purpose;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps an AwardSupplierReport entity to its create contract. Plain fields such as
        /// SupplierCode and SupplierName are always copied; the optional ones are copied only when
        /// set.
        /// </summary>
        public static AwardSupplierReportCreateDataContract TransformToCreateAttributeGroup(AwardSupplierReport ent)
        {
            AwardSupplierReportCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardSupplierReportCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                // Fields tested with != null and those tested with HasValue are both copied only
                // when they hold a value, so absent values stay at the contract's default.
                if (ent.ContractUniqueIdentifier != null)
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                dc.SupplierCode = ent.SupplierCode;
                if (ent.LotIdentifier != null)
                    dc.LotIdentifier = ent.LotIdentifier;
                if (ent.LineCount != null)
                    dc.LineCount = ent.LineCount;
                if (ent.BaseTotalPrice != null)
                    dc.BaseTotalPrice = ent.BaseTotalPrice;
                if (ent.AwardTotalPrice.HasValue)
                    dc.AwardTotalPrice = ent.AwardTotalPrice;
                if (ent.SupplierLinesId.HasValue)
                    dc.SupplierLinesId = ent.SupplierLinesId;
                dc.SupplierName = ent.SupplierName;
                if (ent.LotName != null)
                    dc.LotName = ent.LotName;
                // ContractType and AwardType go through this class's Transform overloads, while
                // ContractState goes through CommonServiceAdapter. Each is called only when its
                // value is present.
                if (ent.ContractType.HasValue)
                    dc.ContractType = Transform(ent.ContractType);
                if (ent.ContractIsLegallyBinding.HasValue)
                    dc.ContractIsLegallyBinding = ent.ContractIsLegallyBinding;
                if (ent.AcceptanceDate.HasValue)
                    dc.AcceptanceDate = ent.AcceptanceDate;
                if (ent.NumberOfAwardQualificationItem.HasValue)
                    dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
                if (ent.NumberOfAttachments.HasValue)
                    dc.NumberOfAttachments = ent.NumberOfAttachments;
                if (ent.BuyerSideContractComents.HasValue)
                    dc.BuyerSideContractComents = ent.BuyerSideContractComents;
                if (ent.ContractState.HasValue)
                    dc.ContractState = CommonServiceAdapter.Transform(ent.ContractState);
                dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                if (ent.AwardType.HasValue)
                    dc.AwardType = Transform(ent.AwardType);
                dc.Id = ent.Id;
                // The parent link AwardSupplierReportsId is copied only when set, after Id, so an
                // unset link stays at the contract's default.
                if (ent.AwardSupplierReportsId.HasValue)
                    dc.AwardSupplierReportsId = ent.AwardSupplierReportsId;
            }
            return dc;
        }
    }
}
