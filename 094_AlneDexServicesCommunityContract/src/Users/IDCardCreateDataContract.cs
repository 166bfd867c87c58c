/*
 * Gives the id card create contract its wire name IDCardCreate; all fields come from the generated
 * base, and the constructor only chains to it.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;


    [Serializable()]
    [DataContract(Name="IDCardCreate", Namespace="http://www.alnedex.example/community/Users")]
    public class IDCardCreateDataContract : IDCardCreateDataContractGenerated
    {
        public IDCardCreateDataContract() : base()
        {
        }
    }
}
