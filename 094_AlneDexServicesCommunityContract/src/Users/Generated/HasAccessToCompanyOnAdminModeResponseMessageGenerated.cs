namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a HasAccessToCompanyOnAdminMode response&#xD;
    ///Indicates whether the user has access to a company in the admin mode .
    /// </summary>
    [MessageContract()]
    public class HasAccessToCompanyOnAdminModeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A bool defaults to false, so a response whose value is never set reads as no access.
        /// </summary>
        private bool _hasAccess;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Query output with bool
        /// </summary>
        [MessageBodyMemberAttribute()]
        public bool HasAccess
        {
            get
            {
                return this._hasAccess;
            }
            set
            {
                this._hasAccess = value;
            }
        }
        
        /// <summary>
        ///Represents a container for extra data that is not recognized by the current data contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// On parameterless constructor of HasAccessToCompanyOnAdminModeResponseMessageGenerated
        /// </summary>
        public HasAccessToCompanyOnAdminModeResponseMessageGenerated()
        {
        }
    }
}
