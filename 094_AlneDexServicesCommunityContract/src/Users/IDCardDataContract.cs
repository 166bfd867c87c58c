/*
 * Publishes the id card read contract under the wire name IDCard in the Users namespace, adding
 * nothing to the generated base beyond that name.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    
    /// <summary>
    /// General information about an id card
    /// </summary>
    [Serializable()]
    [DataContract(Name="IDCard", Namespace="http://www.alnedex.example/community/Users")]
    public class IDCardDataContract : IDCardDataContractGenerated {
        public IDCardDataContract() : 
                base() {
        }
    }
}
