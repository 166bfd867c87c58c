/*
 * Defines the payload for creating a system notification recipient as a WCF data contract. Its
 * four members are name, email address, Id and activation state, and all of them are required. The
 * public SystemNotificationRecipientCreateDataContract subclass is the create type of
 * SystemNotificationRecipientCUDListDataContract, paired there with an update contract. Unknown
 * elements are kept in ExtensionData.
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
    /// Class which represents the SystemNotificationRecipientCreate DataContract.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [DataContract(Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SystemNotificationRecipientCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {	// Instance members
        private string _name;
        private string _emailAddress;
        /// <summary>
        /// Id is a plain required long, so a create payload always carries a number, which is 0
        /// when never set in code.
        /// </summary>
        private long _id;
        private BaseStateDataContract _activationState;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// All four members are required, so deserializing a recipient without any one of these
        /// elements fails.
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
        /// The email address is stored as given, and no format check is made in this contract.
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
        /// The data contract serializer fills this with unknown elements on read and writes them
        /// back on serialization.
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
