/*
 * Holds an optional procedure request object list, a required execution code and message, and a
 * required VersionNumber. The last member is the only one that sets it apart from the Create
 * variant. Properties store values as given, and ExtensionData round-trips unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestObjectResponseUpdate.<br>
    /// 
    /// Intercepted properties: 
    /// - ProcedureRequestList
    /// - ExecutionCode
    /// - ExecutionMessage
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null when absent; the reference passed to the setter is kept as is.
        /// </summary>
        private ProcedureRequestExternalIntegrationObjectCUDListDataContract _procedureRequestList;
        private int _executionCode;
        private string _executionMessage;
        private int _versionNumber;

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
        /// Deserialization throws if this element is missing, but any int, including 0, is
        /// accepted.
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
        /// Required as an element, so a message omitting it is rejected even if a list is present.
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
        /// Also required: a message without VersionNumber fails to deserialize, while 0 passes and
        /// is stored as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps elements the serializer could not map, so they are emitted again on the next
        /// write.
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
