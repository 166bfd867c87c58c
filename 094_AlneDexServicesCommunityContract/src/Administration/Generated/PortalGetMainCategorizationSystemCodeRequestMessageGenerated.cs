namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion    

    /// <summary>
    /// Message contract for PortalGetMainCategorizationSystemCodeRequestMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetMainCategorizationSystemCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The portal is chosen by code alone; there is no audit flag on this request.
        /// </summary>
        private string _portalCode;

        /// <summary>
        /// Kept out of binary serialization; unknown data contract members are kept here.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetMainCategorizationSystemCodeRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetMainCategorizationSystemCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }
        
        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetMainCategorizationSystemCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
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
            // Sent as a body member; a null or empty code is passed through unchecked by this
            // class.
            get { return this._portalCode; }
            set { this._portalCode = value; }
        }
        
        #endregion

        #region ExtendedDataContracts
        
        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            // Preserves unknown members across a round trip.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
