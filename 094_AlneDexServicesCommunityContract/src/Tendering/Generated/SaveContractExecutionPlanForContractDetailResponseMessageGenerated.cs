/*
 * Defines the reply to a save-execution-plan request. Its only body member is a Success flag kept
 * in a plain field.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no constructors declared, C# supplies a public parameterless one for this class and its
    /// derived response class.
    /// </summary>
    [MessageContract]
    public class SaveContractExecutionPlanForContractDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Defaults to false, so an unset flag reads as failure.
        /// </summary>
        private bool _success;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public bool Success
        {

            get
            {
                return _success;
            }

            set
            {
                _success = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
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
        #endregion
    }
}
