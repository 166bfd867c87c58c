namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion    

    /// <summary>
    /// Message contract for PortalGetAllRequestMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Nullable, so the caller can leave the audit-field choice unset, which is different from
        /// asking for false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Binary serialization skips this; unknown data contract members are kept here.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetAllRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }
        
        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        #endregion
        
        #region CallProperties
        
        /// <summary>
        /// Gets or sets the GetAuditFields value
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            // Sent as a message body member; null, true and false are three distinct states on the
            // wire.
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
            // Keeps unrecognised members so they are not lost when the message is passed on.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
