/*
 * Defines a WCF response message contract that returns the data for editing a negotiation request.
 * It carries the negotiation request, its procedure request and data sheet, an auction, bid lists,
 * qualified bids, parties, lots, rounds and several enum option lists. Each property is a
 * MessageBodyMember serialized as its own body element. Every value-typed member is nullable, so
 * it may be left unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitNegotiationRequestEditModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Same element type as Bids below, but a separate list. The contract does not require one
        /// to contain the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> AllBids { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum> AuctionExtensionMethod { get; set; }

        /// <summary>
        /// Held apart from AllBids, so it can carry a different set of reply analysis rows.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> Bids { get; set; }

        [MessageBodyMember]
        public string BusinessOperationDescription { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData CurrentDataSheet { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest CurrentNegotiationRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentRequestDivision { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeEnum> InvitationScopes { get; set; }

        [MessageBodyMember]
        public string LegalFrameworkDescription { get; set; }

        /// <summary>
        /// A list of lot identifier strings. The contract does not link it to
        /// LotsSelectedIdentifierEnabled below, so a receiver must check both.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LotsSelectedIdentifier { get; set; }

        [MessageBodyMember]
        public bool? LotsSelectedIdentifierEnabled { get; set; }

        /// <summary>
        /// Single-precision float, so it keeps only about seven significant digits. For example,
        /// 12345678.9 is stored as 12345679.
        /// </summary>
        [MessageBodyMember]
        public float? MaxProcedureValue { get; set; }

        /// <summary>
        /// Null when no minimum is sent. The contract does not check that it is below
        /// MaxProcedureValue.
        /// </summary>
        [MessageBodyMember]
        public float? MinProcedureValue { get; set; }

        /// <summary>
        /// Nullable int, so an unset count is null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public int? NumberInvitedCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationOrderTypeEnum> OrderTypes { get; set; }

        [MessageBodyMember]
        public string PPIDescription { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> PPIParties { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> QualifiedBids { get; set; }

        /// <summary>
        /// Key-value pairs, unlike the typed DivisionInformations list above.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RequestDivisions { get; set; }

        /// <summary>
        /// Round ids as longs. An empty list differs from a null one on the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> RoundsSelection { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }
    }
}
