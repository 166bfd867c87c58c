namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;

    /// <summary>
    /// Contract Notice The method can be used to search all the contracts for a given company, with result set limits by date interval and/or input text search
    /// </summary>
    [MessageContract()]
    public class ContractNoticeGetAllContractsForCompanyResponseMessage : Generated.ContractNoticeGetAllContractsForCompanyResponseMessageGenerated
    {
        /// <summary>
        /// Adds nothing to the generated base; hand-written members go in this class.
        /// </summary>
        public ContractNoticeGetAllContractsForCompanyResponseMessage()
        {
        }
    }
}
