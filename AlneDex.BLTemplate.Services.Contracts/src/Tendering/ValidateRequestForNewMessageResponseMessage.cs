/*
 * Response message contract with one flag, Valid, which is false until the service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateRequestForNewMessageResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Valid { get; set; }
    }
}
