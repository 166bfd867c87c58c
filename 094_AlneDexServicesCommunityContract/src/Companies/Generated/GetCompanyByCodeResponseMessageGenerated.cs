namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByCode operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the other lookups, this one returns a single company rather than a list. Null is
        /// the only way it can signal that nothing was found.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Resulting GetCompanyByCode
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract QueryResult
        {
            set
            {
                // The value is stored by reference with no copy, so the caller shares the
                // instance.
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
