/*
 * Public application cluster update contract, sent as ApplicationClusterUpdate. Its name,
 * description, id and version number all come from the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApplicationClusterUpdate", Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationClusterUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationClusterUpdateDataContractGenerated {
        
    }
}
