/*
 * WCF request message that asks for a modification round. The round is identified by a procurement
 * contract modification and a sales contract modification, each passed as a string identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateModificationRoundRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// None of the constructors sets either identifier; callers assign them after construction.
        /// </summary>
        public CreateModificationRoundRequestMessage()
        {
        }

        public CreateModificationRoundRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateModificationRoundRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProcurementContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SalesContractModificationUniqueIdentifier { get; set; }
    }
}
