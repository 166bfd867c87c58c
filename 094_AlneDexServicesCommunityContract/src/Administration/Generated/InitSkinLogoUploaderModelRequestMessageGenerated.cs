/*
 * Carries the request for initialising a skin logo uploader model as a WCF message contract with
 * four string body members: logo image, logo crop data, logo file id and the controller init
 * action name. Nothing here parses or validates the strings, so the code on each side of the call
 * sets their formats. The protected parameterless constructor serves derived classes. The public
 * constructors pass an IRequestCaller or a RequestMessageInfo to the SOA request base class and
 * leave all four members null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitSkinLogoUploaderModelRequestMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitSkinLogoUploaderModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as a plain string with no size or format check, so whatever representation the
        /// sender chooses passes through unchanged.
        /// </summary>
        private string _logoImage;

        /// <summary>
        /// Independent of LogoImage. Nothing here checks that the crop data fits the image.
        /// </summary>
        private string _logoCropData;

        /// <summary>
        /// A string rather than a number, so any text is accepted as the file id.
        /// </summary>
        private string _logoFileId;

        private string _controllerInitActionName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Constructors
        /// <summary>
        /// Protected, so only derived classes such as InitSkinLogoUploaderModelRequestMessage call
        /// it.
        /// </summary>
        protected InitSkinLogoUploaderModelRequestMessageGenerated() 
                    : base()        
                {
                }

        /// <summary>
        /// Hands the caller to the base constructor and sets none of the four logo members.
        /// </summary>
        public InitSkinLogoUploaderModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                    : base(reqCaller) {}
        
        public InitSkinLogoUploaderModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                    : base(reqInfo) {} 
         
        #endregion 
        
        #region Methods
		#endregion
		
        #region Properties
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoImage
        {
            get
            {
                return this._logoImage;
            }
            set 
            {
                this._logoImage = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoCropData
        {
            get
            {
                return this._logoCropData;
            }
            set 
            {
                this._logoCropData = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoFileId
        {
            get
            {
                return this._logoFileId;
            }
            set 
            {
                this._logoFileId = value;
            }
        }

        /// <summary>
        /// Body member shared in name with the other init requests. Here it is one of four strings,
        /// all null until set.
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
        /// Not a body member. It only serves IExtensibleDataObject.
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
