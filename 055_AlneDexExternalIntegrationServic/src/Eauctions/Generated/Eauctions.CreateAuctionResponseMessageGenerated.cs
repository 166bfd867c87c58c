/*
 * Defines the create-auction response as a WCF message contract whose body holds a single string,
 * Result. The subclass adds nothing, and both classes get only the implicit public parameterless
 * constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    [MessageContract()]
    public class CreateAuctionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        #region Fields
        private string _result;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// A plain string, stored unchecked.
        /// </summary>
        [MessageBodyMember()]
        public string Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        /// <summary>
        /// Neither a message body member nor a header, so it is not part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [MessageContract()]
    public class CreateAuctionResponseMessage : Generated.CreateAuctionResponseMessageGenerated {
    }
}
