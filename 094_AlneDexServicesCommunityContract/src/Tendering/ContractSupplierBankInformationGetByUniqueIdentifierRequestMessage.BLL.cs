/*
 * Request type for fetching one supplier bank-information record by unique identifier. It adds no
 * members to the generated base. It re-declares the base's three constructors because C# does not
 * inherit constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The protected parameterless constructor stops outside code from building a request without
    /// an IRequestCaller or RequestMessageInfo. The two public constructors pass their argument
    /// unchanged to the base.
    /// </summary>
    [MessageContract]
    public class ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion
    }
}
