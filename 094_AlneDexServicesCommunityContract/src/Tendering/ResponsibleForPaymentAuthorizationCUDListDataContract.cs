using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// DataContract of ResponsibleForPaymentAuthorizationCUDList.
    /// </summary>
    /// <remarks>
    /// This class extends the class CUDListDataContract.
    /// Use this class to define your custom handling.
    /// </remarks>
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()]
    public class ResponsibleForPaymentAuthorizationCUDListDataContract : CUDListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract, ResponsibleForPaymentAuthorizationUpdateDataContract>
    {
    }
}
