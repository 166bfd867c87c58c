/*
 * Public application cluster contract, sent on the wire as ApplicationCluster without the
 * DataContract suffix. All of its members come from the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationCluster", Namespace="http://www.alnedex.example/community/Administration")]
    public class ApplicationClusterDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationClusterDataContractGenerated {
        
    }
}
