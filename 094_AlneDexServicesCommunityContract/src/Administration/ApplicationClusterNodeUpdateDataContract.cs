/*
 * Public cluster node update contract, sent on the wire as ApplicationClusterNodeUpdate. The Id
 * and VersionNumber it carries are both declared in the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApplicationClusterNodeUpdate", Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationClusterNodeUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationClusterNodeUpdateDataContractGenerated {
        
    }
}
