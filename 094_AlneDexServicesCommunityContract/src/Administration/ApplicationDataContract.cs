/*
 * Public application contract, sent on the wire as Application. All four of its members, including
 * VirtualDirectoryName, are declared in the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Application", Namespace="http://www.alnedex.example/community/Administration")]
    public class ApplicationDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationDataContractGenerated {
        
    }
}
