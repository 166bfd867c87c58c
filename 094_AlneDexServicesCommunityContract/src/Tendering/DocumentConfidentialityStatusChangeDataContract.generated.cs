using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    
    
    /// <summary>
    /// Defines the data contract of the DocumentConfidentialityStatusChangeData object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentConfidentialityStatusChange", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DocumentConfidentialityStatusChangeDataContract : DocumentConfidentialityStatusChangeDataContractGenerated {
    }
}
