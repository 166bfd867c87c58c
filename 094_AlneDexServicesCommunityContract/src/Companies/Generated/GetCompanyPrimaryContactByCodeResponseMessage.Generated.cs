/*
 * Defines the reply to GetCompanyPrimaryContactByCode as a message contract whose body holds one
 * result-set object rather than a list. The empty derived response class inherits this shape
 * unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;



 


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
	public class GetCompanyPrimaryContactByCodeResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject {
         
        /// <summary>
        /// Holds a single result object, unlike the list-typed results of the other responses in
        /// this namespace. It stays null until the service assigns it.
        /// </summary>
        private GetCompanyPrimaryContactByCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        [MessageBodyMember]
        public GetCompanyPrimaryContactByCodeQueryResultSetDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
            
        }
        
        
        
        
        /// <summary>
        /// Has no body-member attribute, so it is never written as a part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless, so the serializer and service code can create a response and
        /// then fill in QueryResult.
        /// </summary>
        public GetCompanyPrimaryContactByCodeResponseMessageGenerated(){}
	}
}
