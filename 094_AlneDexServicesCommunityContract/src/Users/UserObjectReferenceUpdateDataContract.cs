/*
 * Holds a flat, serializable set of user reference values: Code, CAT, DisplayName and a default
 * application user profile name. Every member is a string, so any of them can be null on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable]
    public class UserObjectReferenceUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string CAT { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string DefaultApplicationUserProfileName { get; set; }
    }
}
