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
    /// DataContract definition for OperationTypeDropDownDataContract
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Operations")]
    public class OperationTypeDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Fields
        
        /// <summary>
        /// A reduced record with only Id, Code, Name and DefaultLanguage.
        /// </summary>
        private long _Id;
        
        private string _Code;
        
        private MultiLanguageDataContractValueCollection<string> _Name;
        
        private string _DefaultLanguage;
        
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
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
        #region <IExtensionDataObject implementation>
        /// <summary>
        /// Message Extensibility Data Object to add extensibility to the message definition contract
        /// </summary>
        public ExtensionDataObject ExtensionData {
            // Keeps unrecognized members across a round trip.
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
