/*
 * Public application create contract, sent as ApplicationCreate. Its name, description, virtual
 * directory name and id are declared in the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApplicationCreate", Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationCreateDataContractGenerated {
        
    }
}
