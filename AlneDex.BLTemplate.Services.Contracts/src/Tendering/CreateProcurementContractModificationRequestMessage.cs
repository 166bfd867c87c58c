/*
 * WCF request message for creating a procurement contract modification. It names the contract, a
 * PPI value, the modification and request document names, and a nullable PDF version.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcurementContractModificationRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateProcurementContractModificationRequestMessage()
        {
        }

        public CreateProcurementContractModificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcurementContractModificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// System.String and System.Nullable&lt;System.Int64&gt; are the same types as string and
        /// long?, so they serialize exactly as the other messages' fields do.
        /// </summary>
        [MessageBodyMember]
        public System.String PPI { get; set; }

        [MessageBodyMember]
        public System.String ProcurementContractModificationDocUniqueName { get; set; }

        /// <summary>
        /// Null means no PDF version was given.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Int64> ProcurementContractPdfVersion { get; set; }

        [MessageBodyMember]
        public System.String ProcurementContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public System.String RequestDocUniqueName { get; set; }
    }
}
