/*
 * Publishes the generated user link contract under the wire name UserLink, adding no members.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [Serializable()]
    [DataContract(Name="UserLink", Namespace="http://www.alnedex.example/community/Users")]
    public class UserLinkDataContract :
        AlneDex.Services.Community.Contracts.Users.Generated.UserLinkDataContractGenerated
    {
    }
}
