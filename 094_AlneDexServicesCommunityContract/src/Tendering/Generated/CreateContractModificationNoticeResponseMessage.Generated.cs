/*
 * Response to the notice-creation request, with a single body part reporting success. Being a
 * plain bool, it cannot express an unknown outcome.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CreateContractModificationNoticeResponseMessageGenerated
        : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Defaults to false, so a response whose flag is never set reports failure.
        /// </summary>
        private System.Boolean
            _success;

        /// <summary>
        /// Not a body member and skipped by formatter serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember()]
        public System.Boolean Success
        {
            get { return _success; }
            set { _success = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
