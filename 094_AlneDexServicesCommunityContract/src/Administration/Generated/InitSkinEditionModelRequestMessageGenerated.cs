/*
 * Carries the request for initialising a skin edition model as a WCF message contract with two
 * body members: a nullable skin id and the controller init action name. The protected
 * parameterless constructor serves derived classes. The public constructors pass an IRequestCaller
 * or a RequestMessageInfo to the SOA request base class and leave both members null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitSkinEditionModelRequestMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitSkinEditionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// The long? type lets a request leave SkinId null. Nothing in this class gives null a
        /// meaning or fills in a default.
        /// </summary>
        private long? _skinId;

        private string _controllerInitActionName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Constructors
        /// <summary>
        /// Protected, so only derived classes such as InitSkinEditionModelRequestMessage call it.
        /// </summary>
        protected InitSkinEditionModelRequestMessageGenerated() 
                    : base()        
                {
                }

        /// <summary>
        /// Sets neither body member, so SkinId stays null unless assigned afterwards.
        /// </summary>
        public InitSkinEditionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                    : base(reqCaller) {}
        
        public InitSkinEditionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                    : base(reqInfo) {} 
         
        #endregion 
        
        #region Methods
		#endregion
		
        #region Properties
        /// <summary>
        /// A null SkinId has no value, so reading Value throws. GetValueOrDefault gives 0 instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long? SkinId
        {
            get
            {
                return this._skinId;
            }
            set 
            {
                this._skinId = value;
            }
        }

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
        /// Not marked as a body member, so it never travels as one of the two body parts.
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
