/*
 * Defines the reply to a save-contract-detail request: a WCF message contract with a Success flag
 * and a ContractDetailOut data contract, each a plain get/set over its own field.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// No constructors are declared, so C# supplies a public parameterless one, which
    /// SaveContractDetailResponseMessage's own implicit constructor calls.
    /// </summary>
    [MessageContract]
    public class SaveContractDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// A bool field defaults to false, so a response whose flag is never assigned reads as not
        /// successful.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Stays null unless the responder sets it, so readers must allow for a missing detail even
        /// when Success is true.
        /// </summary>
        private ContractDetailDataContract _contractDetailOut;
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

        [MessageBodyMember]
        public ContractDetailDataContract ContractDetailOut
        {

            get
            {
                return _contractDetailOut;
            }

            set
            {
                _contractDetailOut = value;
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
