/*
 * Carries the reply for initialising a skin edition content item model as a WCF message contract.
 * It has three body members: a nullable editing flag, the current skin contract and a string for
 * the selected multi-language content item. The second partial declaration adds a public
 * parameterless constructor that sets nothing, so all three start null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitSkinEditionContentItemModelResponseMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitSkinEditionContentItemModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// As a bool?, Editing can be null as well as true or false, and a reader has to treat null
        /// as its own case.
        /// </summary>
        private bool? _editing;
        
        private SkinDataContract _currentSkin;
        
        /// <summary>
        /// Plain string. Nothing here checks it against CurrentSkin.
        /// </summary>
        private string _multiLanguageSelectedContentItem;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Methods
        #endregion
		
        #region Properties
		
        /// <summary>
        /// Reading Value while Editing is null throws InvalidOperationException. GetValueOrDefault
        /// gives false instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? Editing
        {
            get
            {
                return this._editing;
            }
            set
            {
                this._editing = value;
            }
        }
		
        /// <summary>
        /// Returns the skin contract exactly as set, or null if no one set it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinDataContract CurrentSkin
        {
            get
            {
                return this._currentSkin;
            }
            set
            {
                this._currentSkin = value;
            }
        }
		
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MultiLanguageSelectedContentItem
        {
            get
            {
                return this._multiLanguageSelectedContentItem;
            }
            set
            {
                this._multiLanguageSelectedContentItem = value;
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
    
    /// <summary>
    /// InitSkinEditionContentItemModelResponseMessageGenerated
    /// </summary>
    public partial class InitSkinEditionContentItemModelResponseMessageGenerated
    {
        
        #region Methods
        
        /// <summary>
        /// Sets no field, so a reply built with it carries null for every member until filled.
        /// </summary>
        public InitSkinEditionContentItemModelResponseMessageGenerated()
        {
        }
		#endregion
    }
}
