/*
 * Holds a TSA rule parameter in the create position of TSARuleParameterCUDListDataContract, which
 * TSARule and TSARuleCreate carry as their TSARuleParameters member. Its members, types and
 * IsRequired flags match TSARuleParameterDataContractGenerated. The derived
 * TSARuleParameterCreateDataContract gives it the wire name TSARuleParameterCreate. Properties
 * only assign and return fields, with no checks.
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
    public class TSARuleParameterCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required strings may still be null; the element is then written as nil, which satisfies
        /// IsRequired.
        /// </summary>
        private string _eventUniqueId;
        
        private string _eventDescription;
        
        private string _tSAProviderName;
        
        /// <summary>
        /// Required even in a create: Id and TSARuleTSARuleParametersId must both appear, and as
        /// non-nullable longs they are sent as 0 when left unset.
        /// </summary>
        private long _id;
        
        private long _tSARuleTSARuleParametersId;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output; IExtensibleDataObject
        /// handles it for data contracts.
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
