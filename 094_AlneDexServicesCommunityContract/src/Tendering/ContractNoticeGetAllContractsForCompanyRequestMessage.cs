namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;

    /// <summary>
    /// Contract Notice The method can be used to search all the contracts for a given company, with result set limits by date interval and/or input text search
    /// </summary>
    [MessageContract()]
    public class ContractNoticeGetAllContractsForCompanyRequestMessage : Generated.ContractNoticeGetAllContractsForCompanyRequestMessageGenerated
    {
        /// <summary>
        /// Kept for the serializer; callers use the overloads below.
        /// </summary>
        protected ContractNoticeGetAllContractsForCompanyRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base request class.
        /// </summary>
        public ContractNoticeGetAllContractsForCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info to the base request class.
        /// </summary>
        public ContractNoticeGetAllContractsForCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
