namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Extended DataContract for GetPaymentModesItemsByExternalIdQueryParameters
    /// This file was generated once and will never be replaced. You can edit this file.
    /// </summary>
    [Serializable]
    [DataContract(Name="GetPaymentModesItemsByExternalIdQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetPaymentModesItemsByExternalIdQueryParametersDataContract : FenlalioGenerated.GetPaymentModesItemsByExternalIdQueryParametersDataContractGenerated
    {
    }
}
