namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllTypeOfContractExternalIDQueryParametersDataContract' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [Serializable]
    [DataContract( Name = "GetAllTypeOfContractExternalIDQueryParameters", Namespace= "http://www.alnedex.pt/community/SupportData" )]
    public class GetAllTypeOfContractExternalIDQueryParametersDataContract : GetAllTypeOfContractExternalIDQueryParametersDataContractGenerated
    {
    }
}
