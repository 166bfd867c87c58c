using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message returning the same pair of document fields as the request,
    /// DocumentClassName and DocumentUId, together with CurrentStep, a step metadata entity.
    /// </summary>
    [MessageContract]
    public class InitDocumentRedirectModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocumentClassName { get; set; }

        [MessageBodyMember]
        public string DocumentUId { get; set; }
    }
}
