/*
 * Request message that names a contract by unique identifier and a modification type, so that the
 * last modification of that type can be returned.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Reads the last modification of the given type of the contract of the given unique identifier.</summary>
    [MessageContract]
    public class GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Builds an empty message, so both body members must be filled before sending.
        /// </summary>
        public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage()
        {
        }

        public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// A non-nullable enum, so a message that never sets it is sent with the enum's default
        /// value rather than with no type.
        /// </summary>
        [MessageBodyMember]
        public ProcurementContractModificationTypeDataContract ProcurementContractModificationType { get; set; }
    }
}
