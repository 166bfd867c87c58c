/*
 * Public application cluster create contract. All of its members come from the generated base
 * class; this class only sets the wire name ApplicationClusterCreate and the namespace.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApplicationClusterCreate", Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationClusterCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationClusterCreateDataContractGenerated {
        
    }
}
