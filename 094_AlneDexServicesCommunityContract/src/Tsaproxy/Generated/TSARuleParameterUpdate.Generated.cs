/*
 * Holds a TSA rule parameter in the update position of TSARuleParameterCUDListDataContract. It
 * repeats the five required members of the create shape and adds a required int VersionNumber,
 * which is the only difference between the two. The derived TSARuleParameterUpdateDataContract
 * serializes it under the name TSARuleParameterUpdate, and the properties only store and return
 * fields.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    /// <summary>
    /// Member order on the wire is alphabetical, so VersionNumber is written last among this
    /// class's members whatever its position here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired checks only that the element is present, so a null EventUniqueId still passes
        /// as a nil element.
        /// </summary>
        private string _eventUniqueId;
        
        private string _eventDescription;
        
        private string _tSAProviderName;
        
        /// <summary>
        /// Id and TSARuleTSARuleParametersId are non-nullable longs, so if unset they are sent as 0
        /// instead of being omitted.
        /// </summary>
        private long _id;
        
        private long _tSARuleTSARuleParametersId;
        
        /// <summary>
        /// Required int with no nullable form: an update that never sets it sends 0, and an
        /// incoming update without the element fails to deserialize.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized excludes this from [Serializable] formatter output; data contracts fill it
        /// through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EventUniqueId
        {
            get
            {
                return this._eventUniqueId;
            }
            set
            {
                this._eventUniqueId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EventDescription
        {
            get
            {
                return this._eventDescription;
            }
            set
            {
                this._eventDescription = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TSAProviderName
        {
            get
            {
                return this._tSAProviderName;
            }
            set
            {
                this._tSAProviderName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TSARuleTSARuleParametersId
        {
            get
            {
                return this._tSARuleTSARuleParametersId;
            }
            set
            {
                this._tSARuleTSARuleParametersId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
