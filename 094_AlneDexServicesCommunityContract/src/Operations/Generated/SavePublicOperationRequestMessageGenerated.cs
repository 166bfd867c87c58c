/*
 * Carries a PublicOperationDataContract as the one body part of a WCF request message built on
 * RequestMessageDataContract. The two public constructors only pass an IRequestCaller or a
 * RequestMessageInfo to the base class, and PublicOperation stays null until it is assigned.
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
    public class SavePublicOperationRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {        
        private PublicOperationDataContract _publicOperation;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the constructors that hand caller or request
        /// details to the base class.
        /// </summary>
        protected SavePublicOperationRequestMessageGenerated()
        {            
        }

        public SavePublicOperationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SavePublicOperationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public PublicOperationDataContract PublicOperation
        {
            get { return _publicOperation; }
            set { _publicOperation = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
