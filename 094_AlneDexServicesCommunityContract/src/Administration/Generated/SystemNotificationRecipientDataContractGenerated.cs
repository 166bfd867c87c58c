/*
 * Represents a system notification recipient as a WCF data contract with the same four required
 * members as the create contract: name, email address, Id and activation state. The public
 * SystemNotificationRecipientDataContract subclass adds only its contract name. Properties read
 * and write their fields with no checks, and unknown elements are kept in ExtensionData.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Class which represents the SystemNotificationRecipient DataContract.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [DataContract(Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SystemNotificationRecipientDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {	// Instance members
        private string _name;
        private string _emailAddress;
        /// <summary>
        /// Id is a plain long, so an unset Id stays 0 and is still serialized, because the member
        /// is required.
        /// </summary>
        private long _id;
        private BaseStateDataContract _activationState;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every data member here is required. Incoming XML missing any of the four elements fails
        /// to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// EmailAddress is an unchecked string. Any text, including an empty string, passes through
        /// this contract unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                _emailAddress = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// Unrecognised elements read by the data contract serializer are stored here and written
        /// back when the object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
