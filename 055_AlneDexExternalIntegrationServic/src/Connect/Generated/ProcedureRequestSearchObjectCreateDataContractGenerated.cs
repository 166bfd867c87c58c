/*
 * Carries one required ProcedureId string. A message without it fails to deserialize, and the
 * value is stored as sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestSearchObjectCreate.<br>
    /// 
    /// Intercepted properties: 
    /// - ProcedureId
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestSearchObjectCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _procedureId;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only presence is enforced: an empty string, or a nil string value, is accepted without
        /// any format check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProcedureId
        {
            get
            {
                return _procedureId;
            }
            set
            {
                _procedureId = value;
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
