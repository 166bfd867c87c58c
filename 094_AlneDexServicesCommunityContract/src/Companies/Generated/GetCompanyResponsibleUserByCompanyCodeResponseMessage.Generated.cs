/*
 * Defines the reply to GetCompanyResponsibleUserByCompanyCode as a message contract whose body is
 * a list of result rows. The empty derived response class inherits it.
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
	public class GetCompanyResponsibleUserByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject {
         
        /// <summary>
        /// A list of the derived row contract. It is null until the service sets it, so readers
        /// must handle null as well as an empty list.
        /// </summary>
        private CustomListDataContract<GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// The only body member, so the list is the whole payload of the reply.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract> QueryResult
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
        /// No body-member attribute, so it is not sent.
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
        /// Public parameterless constructor for the serializer and for service code.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeResponseMessageGenerated(){}
	}
}
