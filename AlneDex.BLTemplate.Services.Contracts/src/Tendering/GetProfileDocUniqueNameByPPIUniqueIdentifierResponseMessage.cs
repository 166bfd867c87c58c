/*
 * Response contract returning one string, ProfileDocUniqueName, which is null if the service never
 * sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProfileDocUniqueNameByPPIUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }
    }
}
