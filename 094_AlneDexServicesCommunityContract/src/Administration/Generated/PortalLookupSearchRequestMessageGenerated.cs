namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion    

    /// <summary>
    /// Message contract for PortalLookupSearchRequestMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalLookupSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Free text for autocomplete; this class sets no length or emptiness rule on it.
        /// </summary>
        private string _autocompleteText;
        /// <summary>
        /// Nullable audit flag; null leaves the choice unset, which is distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Excluded from binary serialization; holds unknown data contract members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalLookupSearchRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalLookupSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }
        
        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalLookupSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        #endregion
        
        #region CallProperties
        
        /// <summary>
        /// Gets or sets the AutocompleteText value
        /// </summary>
        [MessageBodyMember]
        public string AutocompleteText
        {
            // Sent as a body member and passed on exactly as the caller set it.
            get { return this._autocompleteText; }
            set { this._autocompleteText = value; }
        }

        /// <summary>
        /// Gets or sets the GetAuditFields value
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            // Three-state flag carried in the message body.
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }
        
        #endregion

        #region ExtendedDataContracts
        
        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            // Keeps unknown members so a round trip does not drop them.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
