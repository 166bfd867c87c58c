/*
 * Reply to category removal, giving a success flag and the number of invited companies as an int,
 * which reads 0 when the service leaves it unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveCategoriesFromInvitationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public int NumberOfInvitedCompanies { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
