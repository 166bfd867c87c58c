/*
 * Reply to invitation removal with a success flag and two nullable counts, one for direct invited
 * companies and one for invited companies. Null means the service gave no count, which differs
 * from a count of 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveInvitationsFromRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public int? NumberDirectInvitedCompanies { get; set; }

        [MessageBodyMember]
        public int? NumberInvitedCompanies { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
