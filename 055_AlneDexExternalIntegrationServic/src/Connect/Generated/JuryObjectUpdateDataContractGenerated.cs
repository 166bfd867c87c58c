/*
 * Shapes the update message for a jury object that DataContractSerializer reads and writes: a
 * role, a name, an optional opening time and a version number. Each property just stores its value
 * with no check, and the empty JuryObjectUpdateDataContract subclass supplies the published
 * contract name.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class JuryObjectUpdateDataContractGenerated: EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        string _role;
        string _name;
        DateTime? _openingTimestamp;
        int _versionNumber;

        [DataMemberAttribute(IsRequired = false)]
        public string Role
        {
            get
            {
                return _role;
            }
            set
            {
                _role = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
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
        /// Null when the element is absent; the serializer marks UTC values with a trailing Z and
        /// local ones with an offset, so the Kind set by the caller reaches the receiver.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.DateTime? OpeningTimestamp
        {
            get
            {
                return _openingTimestamp;
            }
            set
            {
                _openingTimestamp = value;            
            }
        }

        /// <summary>
        /// The one required member: a message without it fails with a SerializationException
        /// instead of arriving as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
