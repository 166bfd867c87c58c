/*
 * Gives the generated create contract its wire name UserLinkCreate and also declares the list
 * contract that pairs link creations with link updates.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [Serializable()]
    [DataContract(Name="UserLinkCreate", Namespace="http://www.alnedex.example/community/Users")]
    public class UserLinkCreateDataContract :
        AlneDex.Services.Community.Contracts.Users.Generated.UserLinkCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Closes the common library's generic CUD list over the create and update link contracts. With
    /// no Name given, its contract name is derived from the class name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserLinkCUDListDataContract :
        Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserLinkCreateDataContract, UserLinkUpdateDataContract>
    {
    }
}
