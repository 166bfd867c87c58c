/*
 * Returns a single bool, OperationExists, as the body of a WCF response message built on
 * ResponseMessageDataContract.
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
    public class ValidateOperationTypeExistenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Defaults to false, so a response whose flag is never set reads as if the operation does
        /// not exist.
        /// </summary>
        private bool _operationExists;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public bool OperationExists
        {
            get { return _operationExists; }
            set { _operationExists = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
