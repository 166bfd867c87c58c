/*
 * WCF request message contract whose only body member is the string ControllerInitActionName;
 * everything else it carries comes from RequestMessageDataContract, and the three constructors
 * differ only in what they forward to that base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierWorkspaceSpecificAreaGridsModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierWorkspaceSpecificAreaGridsModelRequestMessage()
        {
        }

        public InitBuyerDossierWorkspaceSpecificAreaGridsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierWorkspaceSpecificAreaGridsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
