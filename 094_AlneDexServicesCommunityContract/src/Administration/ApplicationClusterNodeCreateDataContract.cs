/*
 * Public cluster node create contract that only renames the generated base on the wire to
 * ApplicationClusterNodeCreate. Its single member, Id, is declared in that base.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApplicationClusterNodeCreate", Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationClusterNodeCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationClusterNodeCreateDataContractGenerated {
        
    }
}
