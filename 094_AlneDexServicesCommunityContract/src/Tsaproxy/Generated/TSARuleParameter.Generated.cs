/*
 * Defines the TSA rule parameter record: an event unique id, an event description, a TSA provider
 * name, its own Id and a TSARuleTSARuleParametersId value. All five data members are required, and
 * the properties only store and return fields. The derived TSARuleParameterDataContract serializes
 * it under the name TSARuleParameter.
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
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The three strings are required as elements yet may be null: IsRequired checks presence,
        /// and with the default EmitDefaultValue a null is written as a nil element.
        /// </summary>
        private string _eventUniqueId;
        
        private string _eventDescription;
        
        private string _tSAProviderName;
        
        private long _id;
        
        /// <summary>
        /// Non-nullable long like Id, so an unset value is sent as 0 rather than left out.
        /// </summary>
        private long _tSARuleTSARuleParametersId;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output.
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
