/*
 * Reply to evaluation config item removal, returning a success flag and the updated
 * EvaluationConfig, which stays null if the service does not set it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveEvaluationConfigItemResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig UpdatedEvaluationConfigItem { get; set; }
    }
}
