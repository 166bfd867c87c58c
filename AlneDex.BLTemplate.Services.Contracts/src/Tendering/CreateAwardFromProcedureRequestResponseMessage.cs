/*
 * A response message contract holding the created award identifier, a StepMetaData object named
 * DorviFen and an error message. Unlike the comparative map response, it has no redirect flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardFromProcedureRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedAwardUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
