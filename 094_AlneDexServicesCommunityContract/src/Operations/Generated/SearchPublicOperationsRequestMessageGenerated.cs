/*
 * Carries a SearchPublicOperationsQueryParametersDataContract as the one body part of a WCF
 * request message built on RequestMessageDataContract. The public constructors only pass an
 * IRequestCaller or a RequestMessageInfo to the base class, and QueryParameters stays null until
 * it is assigned.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations.Generated { 
#region Datacontracts



#endregion
#region Messages


    [MessageContract] 
    public class SearchPublicOperationsRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {        
        private SearchPublicOperationsQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class and its subclasses cannot create a request without
        /// caller or request details.
        /// </summary>
        protected SearchPublicOperationsRequestMessageGenerated()
        {            
        }

        public SearchPublicOperationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SearchPublicOperationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public SearchPublicOperationsQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
