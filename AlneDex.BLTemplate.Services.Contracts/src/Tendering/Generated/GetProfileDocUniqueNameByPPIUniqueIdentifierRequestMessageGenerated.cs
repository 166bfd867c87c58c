/*
 * Body members for a request that looks up a profile document unique name by PPI unique
 * identifier, also sending a procedure workflow hook name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage"/>.</summary>
    [MessageContract]
    public class GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract
    {
        public GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated()
        {
        }

        public GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain string with no check in this type, so any value, null included, reaches the
        /// service unchanged.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureWorkflowHookName { get; set; }
    }
}
