/*
 * Base of the lookup request. The QueryParameters object travels as the message body member, and
 * the request context reaches RequestMessageDataContract through the constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    [MessageContract]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, which leaves the public constructors taking an IRequestCaller or a
        /// RequestMessageInfo for outside callers.
        /// </summary>
        protected AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated() : base()
        {}
        
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller){}
        
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
        
        /// <summary>
        /// Null until the caller sets it. This type supplies no default parameters, so a request
        /// sent without them carries no country code.
        /// </summary>
        private AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract _queryParameters;
        [MessageBodyMember()]
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract QueryParameters { 
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        
        /// <summary>
        /// NonSerialized keeps extension data out of runtime serialization; under the data contract
        /// serializer it stores elements this type does not declare.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
