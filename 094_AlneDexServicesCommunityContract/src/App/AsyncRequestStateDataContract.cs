/*
 * Lists the four states a request record can take; only members marked EnumMember serialize, and
 * all four are marked here.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
    [Serializable]
    public enum AsyncRequestStateDataContract
    {
        [EnumMember]
        Created,

        [EnumMember]
        Pendent,

        [EnumMember]
        Processing,

        [EnumMember]
        Completed
    }
}
