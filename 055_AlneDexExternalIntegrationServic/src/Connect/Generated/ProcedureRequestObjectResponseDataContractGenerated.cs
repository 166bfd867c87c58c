/*
 * Carries the same members as the Create variant: an optional procedure request object list plus a
 * required execution code and message. It differs only in type name, and its properties store
 * values without any checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestObjectResponse.<br>
    /// 
    /// Intercepted properties: 
    /// - ProcedureRequestList
    /// - ExecutionCode
    /// - ExecutionMessage
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null whenever the element is left out, because IsRequired is false.
        /// </summary>
        private ProcedureRequestExternalIntegrationObjectCUDListDataContract _procedureRequestList;
        private int _executionCode;
        private string _executionMessage;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public ProcedureRequestExternalIntegrationObjectCUDListDataContract ProcedureRequestList
        {
            get
            {
                return _procedureRequestList;
            }
            set
            {
                _procedureRequestList = value;
            }
        }
        /// <summary>
        /// Missing on the wire throws a SerializationException during deserialization; the int
        /// itself is not range-checked.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ExecutionCode
        {
            get
            {
                return _executionCode;
            }
            set
            {
                _executionCode = value;
            }
        }
        /// <summary>
        /// Required as an element, so every message carries it next to ExecutionCode whether or not
        /// a list is present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ExecutionMessage
        {
            get
            {
                return _executionMessage;
            }
            set
            {
                _executionMessage = value;
            }
        }

        /// <summary>
        /// Collects elements this contract does not know, so a later serialization writes them back
        /// unchanged.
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
    }
}
