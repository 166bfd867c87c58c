/*
 * Carries a PublicOperationSearchQueryParametersDataContract as the one body part of a WCF request
 * message, on top of whatever RequestMessageDataContract keeps about the caller. Callers build it
 * through the IRequestCaller constructor or the RequestMessageInfo constructor, and each of them
 * only passes its argument to the base class.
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
    public class PublicOperationSearchRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {        
        private PublicOperationSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class and its subclasses has to supply caller or request
        /// details to create the message.
        /// </summary>
        protected PublicOperationSearchRequestMessageGenerated()
        {            
        }

        public PublicOperationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public PublicOperationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public PublicOperationSearchQueryParametersDataContract QueryParameters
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
