/*
 * Response holding the single answer; IsEnabled is a plain bool, so it is false unless set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class IsActionEnabledForStateByPPIResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool IsEnabled { get; set; }
    }
}
