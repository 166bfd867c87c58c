/*
 * Registration's answer as a WCF message contract: the Sucess flag, the user's id, a confirmation
 * Guid and a result text, each sent as a body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserRegisterResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Sucess { get; set; }

        [MessageBodyMember]
        public long UserId { get; set; }

        [MessageBodyMember]
        public Guid ConfirmationGuid { get; set; }

        [MessageBodyMember]
        public string Result { get; set; }
    }
}
