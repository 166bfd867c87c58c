namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion    

    /// <summary>
    /// Message contract for PortalGetByCodeRequestMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The code is a plain string with no presence rule of its own, so null or empty reaches
        /// the service as given.
        /// </summary>
        private string _portalCode;
        /// <summary>
        /// Nullable audit flag; leaving it null is distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Binary serialization skips this field; unknown data contract members go here.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetByCodeRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }
        
        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        #endregion
        
        #region CallProperties
        
        /// <summary>
        /// Gets or sets the PortalCode value
        /// </summary>
        [MessageBodyMember]
        public string PortalCode
        {
            // Sent as a body member; the lookup key is the portal code, not the numeric Id.
            get { return this._portalCode; }
            set { this._portalCode = value; }
        }

        /// <summary>
        /// Gets or sets the GetAuditFields value
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            // Three-state flag: null leaves it unset, true or false chooses explicitly.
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
            // Keeps unknown members so a round trip through this version does not drop them.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
