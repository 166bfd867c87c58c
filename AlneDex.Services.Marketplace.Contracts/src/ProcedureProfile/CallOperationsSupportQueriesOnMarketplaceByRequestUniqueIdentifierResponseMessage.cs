/*
 * Returns, for one procedure request, ten separate lists of rows, one for each operations support
 * query. Each list is its own body member with its own row type, so the lists travel and fill
 * independently of one another.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The result sets of the operations support queries; a set the marketplace does not return stays null.</summary>
    [MessageContract]
    public class CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// No member has an initializer, so a new response starts with all ten lists null, and a
        /// consumer must check each list on its own.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPPI { get; set; }

        /// <summary>
        /// With no Order set, the body parts are written sorted by name, not in the order declared
        /// here: ResultAWA comes first and ResultRDV last. Renaming a member therefore moves it
        /// within the body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultCNR { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRA { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPR { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRDV { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultAWA { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultBD { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultIE { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPC { get; set; }

        /// <summary>
        /// ResultP and ResultPC differ by one letter but hold different row types, so assigning one
        /// to the other fails to compile rather than passing silently.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> ResultP { get; set; }
    }
}
