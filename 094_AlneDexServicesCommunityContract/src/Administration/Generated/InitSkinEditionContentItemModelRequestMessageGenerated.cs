/*
 * Carries the request for initialising a skin edition content item model as a WCF message contract
 * whose only body member is the controller init action name. The parameterless constructor is
 * protected. The two public constructors pass an IRequestCaller or a RequestMessageInfo to the SOA
 * request base class without setting that name.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitSkinEditionContentItemModelRequestMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitSkinEditionContentItemModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for ControllerInitActionName, null after any of the constructors.
        /// </summary>
        private string _controllerInitActionName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Constructors
        /// <summary>
        /// Protected, so only derived classes such as InitSkinEditionContentItemModelRequestMessage
        /// call it.
        /// </summary>
        protected InitSkinEditionContentItemModelRequestMessageGenerated() 
                    : base()        
                {
                }

        public InitSkinEditionContentItemModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                    : base(reqCaller) {}
        
        public InitSkinEditionContentItemModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                    : base(reqInfo) {} 
         
        #endregion 
        
        #region Methods
		#endregion
		
        #region Properties

        /// <summary>
        /// The single body part of the message. It stays null unless a caller sets it after
        /// construction.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set 
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Not a body member. It only satisfies IExtensibleDataObject.
        /// </summary>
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
        #endregion
    }
}
