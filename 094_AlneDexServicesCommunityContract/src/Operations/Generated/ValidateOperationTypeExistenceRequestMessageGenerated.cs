/*
 * Sends a single string, OperationTypeReference, as the body of a WCF request message built on
 * RequestMessageDataContract. The two public constructors only pass an IRequestCaller or a
 * RequestMessageInfo to the base class. The reference is not checked, so null or empty text passes
 * through.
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
    public class ValidateOperationTypeExistenceRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {        
        private string _operationTypeReference;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must go through a constructor that supplies caller or request
        /// details.
        /// </summary>
        protected ValidateOperationTypeExistenceRequestMessageGenerated()
        {            
        }

        public ValidateOperationTypeExistenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ValidateOperationTypeExistenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string OperationTypeReference
        {
            get { return _operationTypeReference; }
            set { _operationTypeReference = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
