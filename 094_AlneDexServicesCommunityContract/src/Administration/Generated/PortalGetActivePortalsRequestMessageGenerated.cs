namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion    

    /// <summary>
    /// Message contract for PortalGetActivePortalsRequestMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetActivePortalsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {        
        #region Fields        
        
        /// <summary>
        /// This request has no body members of its own; everything it sends comes from the base
        /// request message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetActivePortalsRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetActivePortalsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }
        
        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetActivePortalsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        #endregion
        
        #region CallProperties
        
        #endregion

        #region ExtendedDataContracts
        
        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            // Holds members the serializer did not recognise; this type declares no body members
            // of its own.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
