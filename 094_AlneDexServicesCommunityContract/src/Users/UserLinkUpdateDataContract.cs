/*
 * Publishes the generated link update contract under the wire name UserLinkUpdate, adding no
 * members.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [Serializable()]
    [DataContract(Name="UserLinkUpdate", Namespace="http://www.alnedex.example/community/Users")]
    public class UserLinkUpdateDataContract :
        AlneDex.Services.Community.Contracts.Users.Generated.UserLinkUpdateDataContractGenerated
    {
    }
}
