using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
   
    
   /// <summary>
   /// DateTermCreateData data contract is a data agreement between service and clients.
   /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTermCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DateTermCreateDataContract : DateTermCreateDataContractGenerated {
    }
}
