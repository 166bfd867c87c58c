/*
 * Defines the reply to GetCompanyResponsibleUser as a message contract whose body is a list of
 * result rows. The empty derived response class keeps this shape.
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
	public class GetCompanyResponsibleUserResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject {
         
        /// <summary>
        /// A list of the derived row contract. Its value is null until the service assigns one.
        /// </summary>
        private CustomListDataContract<GetCompanyResponsibleUserQueryResultSetDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// The only body part of the reply. The setter accepts any list, including null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetCompanyResponsibleUserQueryResultSetDataContract> QueryResult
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
        /// Not sent, because it carries no body-member attribute.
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
        /// Public parameterless constructor, so the reply can be created and then filled.
        /// </summary>
        public GetCompanyResponsibleUserResponseMessageGenerated(){}
	}
}
