namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByExternalId operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByExternalIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The result is a list although an external id is queried, so several companies may share
        /// one, and callers should not assume a single entry.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _queryResult;

        /// <summary>
        /// Not serialized by the binary formatter. The data-contract serializer uses ExtensionData
        /// to round-trip unknown elements.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Resulting GetCompanyByExternalId
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> QueryResult
        {
            set
            {
                // The list is kept by reference, so a caller who mutates it after assignment
                // alters what is sent.
                _queryResult = value;
            }
            get
            {
                return _queryResult;
            }
        }

		///<summary>
		/// Implementation of the IExtensibleDataObject interface to allow
		/// DataObject forward-compatibility: classes implementing
		/// IExtensibleDataObject can safely add new members without breaking existing applications.
		///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            set
            {
                _extensionDataField = value;
            }
            get
            {
                return _extensionDataField;
            }
        }
    }
}
