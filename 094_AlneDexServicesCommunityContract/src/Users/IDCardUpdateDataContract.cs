/*
 * Publishes the id card update contract as IDCardUpdate; it inherits VersionNumber from the
 * generated base, the one field the create and read id card contracts lack.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// Id card to update
    /// </summary>
    [Serializable()]
    [DataContract(Name="IDCardUpdate", Namespace="http://www.alnedex.example/community/Users")]
    public class IDCardUpdateDataContract : IDCardUpdateDataContractGenerated
    {
        public IDCardUpdateDataContract() : base()
        {
        }
    }
}
