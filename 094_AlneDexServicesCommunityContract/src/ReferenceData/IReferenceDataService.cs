namespace AlneDex.Services.Community.Contracts.ReferenceData
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Fenlalio.ReferenceData.Services.Contracts.Core;

    /// <summary>
    /// The namespace URI becomes part of the WSDL and message XML; changing it breaks clients
    /// generated against the current contract.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/ReferenceData")]
    public interface IReferenceDataService : IService
    {
        /// <summary>
        /// Executes the searching of reference data by specified filter and ordering conditions as well as the types.
        /// </summary>
        [OperationContract()]
        ReferenceDataSearchResponseMessage ReferenceDataSearch(ReferenceDataSearchRequestMessage request);


        /// <summary>
        /// Initializes reference data edit model depending on type
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CommercialTermRefDataDataContract))]
        [ServiceKnownType(typeof(CultureRefDataDataContract))]
        [ServiceKnownType(typeof(CurrencyRefDataDataContract))]
        [ServiceKnownType(typeof(TimeZoneRefDataDataContract))]
        InitReferenceDataEditModelResponseMessage InitReferenceDataEditModel(InitReferenceDataEditModelRequestMessage request);


        /// <summary>
        /// Initializes reference data management model depending on type
        /// </summary>
        [OperationContract()]
        InitReferenceDataManagementModelResponseMessage InitReferenceDataManagementModel(InitReferenceDataManagementModelRequestMessage request);
    }
}
