/*
 * Holds an optional list of procedure request objects together with a required execution code and
 * message for the data-contract serializer. The properties only store what they are given, and
 * ExtensionData keeps unrecognised elements for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestObjectResponseCreate.<br>
    /// 
    /// Intercepted properties: 
    /// - ProcedureRequestList
    /// - ExecutionCode
    /// - ExecutionMessage
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional and null when absent, so a message with only the code and message still
        /// deserializes.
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
        /// Required: a message without this element fails deserialization, while 0 is accepted as
        /// an ordinary value.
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
        /// Must be present as an element even when no list is sent. With no Order set, it is
        /// written after ExecutionCode and before ProcedureRequestList, following alphabetical
        /// order.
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
