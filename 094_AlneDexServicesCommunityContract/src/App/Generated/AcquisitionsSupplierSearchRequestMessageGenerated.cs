/*
 * Base request message for the acquisitions supplier search. It extends RequestMessageDataContract
 * with one body member, QueryParameters, which holds the search criteria contract, plus
 * ExtensionData for unknown content. Callers build it through the IRequestCaller or
 * RequestMessageInfo constructor, both passed straight to the base, then assign QueryParameters.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public class AcquisitionsSupplierSearchRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// The only body member of this message. Nothing here checks that it is set, so a request
        /// can go out with null QueryParameters.
        /// </summary>
        [MessageBodyMember()]
        public AcquisitionsSupplierSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
        
            set
            {    
                _queryParameters = value;
            }
        
        }
        private AcquisitionsSupplierSearchQueryParametersDataContract _queryParameters;
        #region IExtensibleDataObject Members
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion // IExtensibleDataObject Members    

        /// <summary>
        /// Protected, so outside code cannot create the message without caller or request info.
        /// </summary>
        protected AcquisitionsSupplierSearchRequestMessageGenerated()
        {

        }

        public AcquisitionsSupplierSearchRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {

        }

        public AcquisitionsSupplierSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {

        }

    }
}
