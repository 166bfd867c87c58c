using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Contract that represnets a ResponsibleForPaymentAuthorization Update.
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class ResponsibleForPaymentAuthorizationUpdateDataContractGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [DataContract(Name="ResponsibleForPaymentAuthorizationUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class ResponsibleForPaymentAuthorizationUpdateDataContract : ResponsibleForPaymentAuthorizationUpdateDataContractGenerated {
    }
}
