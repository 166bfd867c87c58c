/*
 * Response to the integration check: whether integration has ended, a success flag that is
 * nullable and so can stay null apart from false, and step metadata held in DorviFen.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DocumentCheckIfIntegrationHasEndedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public bool IntegrationHasEnded { get; set; }

        [MessageBodyMember]
        public bool? IntegrationSuccess { get; set; }
    }
}
