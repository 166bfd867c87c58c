/*
 * WCF request message contract about access across procedure documents. It names a user and a
 * company by code strings and carries a ProcedureTeam entity and a Type string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAnyAccessToAnyProcedureDocumentRequestMessage : RequestMessageDataContract
    {
        public ValidateAnyAccessToAnyProcedureDocumentRequestMessage()
        {
        }

        public ValidateAnyAccessToAnyProcedureDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateAnyAccessToAnyProcedureDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// A reference-type entity, so the request can carry a null team.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        [MessageBodyMember]
        public string Type { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
