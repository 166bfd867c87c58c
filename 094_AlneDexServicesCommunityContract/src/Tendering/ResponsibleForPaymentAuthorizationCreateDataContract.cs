using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Contract tht represnets a ResponsibleForPaymentAuthorization Create.
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class ResponsibleForPaymentAuthorizationCreateDataContractGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [DataContract(Name="ResponsibleForPaymentAuthorizationCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class ResponsibleForPaymentAuthorizationCreateDataContract : ResponsibleForPaymentAuthorizationCreateDataContractGenerated {
    }
}
