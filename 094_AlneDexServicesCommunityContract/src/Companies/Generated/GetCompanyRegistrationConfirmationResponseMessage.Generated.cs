/*
 * Defines the GetCompanyRegistrationConfirmation reply as a message contract holding a list of
 * result rows, each with a name and HTML code. The empty derived response class keeps this shape.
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
    public class GetCompanyRegistrationConfirmationResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject {

        /// <summary>
        /// A list of the derived result-set contract. It stays null if the service assigns nothing.
        /// </summary>
        private CustomListDataContract<GetCompanyRegistrationConfirmationQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

                
        /// <summary>
        /// The only body member of the reply. The setter stores whatever list it is given,
        /// including null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetCompanyRegistrationConfirmationQueryResultSetDataContract> QueryResult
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
        /// Not sent, because it has no body-member attribute.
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
        /// Public parameterless constructor, so the response can be created first and filled
        /// afterwards.
        /// </summary>
        public GetCompanyRegistrationConfirmationResponseMessageGenerated(){}
    }
}
