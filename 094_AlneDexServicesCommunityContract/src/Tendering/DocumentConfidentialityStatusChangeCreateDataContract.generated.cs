using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    
    
    /// <summary>
    /// Defines the data contract of the DocumentConfidentialityStatusChangeCreateData object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentConfidentialityStatusChangeCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DocumentConfidentialityStatusChangeCreateDataContract : DocumentConfidentialityStatusChangeCreateDataContractGenerated {
    }
}
