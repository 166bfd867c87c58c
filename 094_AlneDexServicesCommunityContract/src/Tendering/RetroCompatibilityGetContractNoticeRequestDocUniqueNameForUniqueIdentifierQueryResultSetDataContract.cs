using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Contract that represnets a RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResult.
    /// 
    /// A DataContract that represents the DocUniqueName of the UR document linked to the call for tender
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContractGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [DataContract(Name="RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract : RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContractGenerated {
        
    }    
}
