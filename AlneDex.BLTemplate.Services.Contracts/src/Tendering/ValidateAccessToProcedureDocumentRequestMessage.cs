/*
 * WCF request message contract asking whether a user, given by UserCode, may access one procedure
 * document, named by DocumentUniqueName, within the procedure identified by a PPI string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAccessToProcedureDocumentRequestMessage : RequestMessageDataContract
    {
        public ValidateAccessToProcedureDocumentRequestMessage()
        {
        }

        public ValidateAccessToProcedureDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateAccessToProcedureDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocumentUniqueName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// All three members are strings, and this contract does not check any of them.
        /// </summary>
        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
