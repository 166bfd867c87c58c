/*
 * Public application update contract, sent as ApplicationUpdate. It adds nothing, so its version
 * number and other members are declared in the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
	using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApplicationUpdate", Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ApplicationUpdateDataContractGenerated {
        
    }
}
