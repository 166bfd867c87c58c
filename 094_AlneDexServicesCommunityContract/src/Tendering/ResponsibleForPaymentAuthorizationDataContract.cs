using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Contract that represnets a ResponsibleForPaymentAuthorizationResult.
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class ResponsibleForPaymentAuthorizationDataContractGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [DataContract(Name="ResponsibleForPaymentAuthorization", Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class ResponsibleForPaymentAuthorizationDataContract : ResponsibleForPaymentAuthorizationDataContractGenerated {
        
    }    
}
