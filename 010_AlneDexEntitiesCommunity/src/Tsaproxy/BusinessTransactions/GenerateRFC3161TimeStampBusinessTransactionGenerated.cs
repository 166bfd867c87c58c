/*
 * Holds the input and output shapes of the RFC 3161 timestamp transaction, plus an abstract base
 * transaction for a differently named TSA transaction. The base fixes that transaction's name and
 * handles its credit accounting.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    // base includes
    // framework includes
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;

    // external dependencies
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Helpers;

    /// <summary>
    /// Data is read as raw text or as a base64 digest according to DataType. A null ProviderName
    /// selects the configured default provider. CompanyCode is required only when the chosen
    /// provider concatenates company data. The buyer and supplier process codes and the document
    /// identifiers are copied into every log entry.
    /// </summary>
    public class GenerateRFC3161TimeStampBusinessTransactionInputGenerated
    {
        public string Data { get; set; }
        public TsaDataTypeEnum DataType { get; set; }
        public string ProviderName { get; set; }
        public string BuyerProcessCode { get; set; }
        public string SupplierProcessCode { get; set; }
        public string CompanyCode { get; set; }
        public string DocumentUniqueIdentifier { get; set; }
        public string DocumentType { get; set; }
    }
    
    public class GenerateRFC3161TimeStampBusinessTransactionInput : GenerateRFC3161TimeStampBusinessTransactionInputGenerated
    {
    }
    
    public class GenerateRFC3161TimeStampBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A null Result never reaches callers, because ExecuteInternal throws when no provider
        /// produced one.
        /// </summary>
        public AlneDex.Entities.Community.Tsaproxy.RFC3161TSA Result { get; set; }
        /// <summary>
        /// Name of the provider that produced the result, or of the last backup tried.
        /// </summary>
        public string ProviderName { get; set; }
    }

    public class GenerateRFC3161TimeStampBusinessTransactionOuput : GenerateRFC3161TimeStampBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// With the three-argument constructor, the transaction is named
    /// "Community.Tsaproxy.GenerateTSA" and is not billable.
    /// </summary>
    public abstract class GenerateTSABusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GenerateTSABusinessTransactionInput Input { get; set; }
        public GenerateTSABusinessTransactionOuput Output { get; set; }

        public GenerateTSABusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.GenerateTSA", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public GenerateTSABusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Records a credit event named after the transaction with an "Event" suffix. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is blank or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
