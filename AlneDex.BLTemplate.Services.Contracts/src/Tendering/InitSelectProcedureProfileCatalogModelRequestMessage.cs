/*
 * Request that initialises the procedure profile catalog selection model. The controller action
 * name is its only body member, and the three constructors give the base contract nothing, a
 * caller, or a request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectProcedureProfileCatalogModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectProcedureProfileCatalogModelRequestMessage()
        {
        }

        public InitSelectProcedureProfileCatalogModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectProcedureProfileCatalogModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
