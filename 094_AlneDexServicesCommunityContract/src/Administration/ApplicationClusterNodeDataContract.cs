/*
 * Public cluster node contract, sent on the wire as ApplicationClusterNode. It adds nothing to the
 * generated base class, where its only member, Id, is declared.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationClusterNode", Namespace="http://www.alnedex.example/community/Administration")]
    public class ApplicationClusterNodeDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationClusterNodeDataContractGenerated {
        
    }
}
