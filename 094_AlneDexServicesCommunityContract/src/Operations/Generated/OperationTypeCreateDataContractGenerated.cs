namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;
    
    using AlneDex.Services.Community.Contracts.Operations;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// DataContract definition for OperationTypeCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Operations")]
    public class OperationTypeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Fields
        
        /// <summary>
        /// Name and Description hold one value per language.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _Name;
        
        private MultiLanguageDataContractValueCollection<string> _Description;
        
        /// <summary>
        /// Optional; it may be omitted from the serialized record.
        /// </summary>
        private AggregationListDataContract _BusinessProcessesIds;
        
        private AggregationListDataContract _MarketsIds;
        
        private AggregationListDataContract _PortalsIds;
        
        private long _Id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _ActivationState;
        
        private string _Code;
        
        private string _DefaultLanguage;
        
        /// <summary>
        /// Not serialized by the binary formatter; it only exists for data contract round-tripping.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
        #region Input parameters
        /// <summary>
        /// Gets/Sets the Name property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the Description property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the BusinessProcessesIds property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract BusinessProcessesIds {
            get {
                return this._BusinessProcessesIds;
            }
            set {
                this._BusinessProcessesIds = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the MarketsIds property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract MarketsIds {
            get {
                return this._MarketsIds;
            }
            set {
                this._MarketsIds = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the PortalsIds property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract PortalsIds {
            get {
                return this._PortalsIds;
            }
            set {
                this._PortalsIds = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the Id property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the ActivationState property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._ActivationState;
            }
            set {
                this._ActivationState = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the Code property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets the DefaultLanguage property of the instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._DefaultLanguage;
            }
            set {
                this._DefaultLanguage = value;
            }
        }
        #endregion
        #region <IExtensionDataObject implementation>
        /// <summary>
        /// Message Extensibility Data Object to add extensibility to the message definition contract
        /// </summary>
        public ExtensionDataObject ExtensionData {
            // Stores unrecognized members so they are not lost when the record is resent.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
        #endregion
    }
}
