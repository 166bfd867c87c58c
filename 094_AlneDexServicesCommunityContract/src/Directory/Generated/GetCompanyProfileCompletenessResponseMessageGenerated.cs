/*
 * Reply body for the profile-completeness call, holding one integer, ProfileCompleteness, as its
 * single message body part; ExtensionData sits beside it outside the message.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ResponseMessage do serviço GetCompanyProfileCompleteness.
    /// </summary>
    [MessageContract()]
    public class GetCompanyProfileCompletenessResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Defaults to 0 when never set, so a reply built without assigning it reports 0. No range
        /// is enforced, so negative or large values pass through unchanged.
        /// </summary>
        private int _profileCompleteness;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
        
        [MessageBodyMember()]
        public int ProfileCompleteness
        {
            get
            {
                return _profileCompleteness;
            }
            set
            {
                _profileCompleteness = value;
            }
        }
        
        /// <summary>
        /// Plain storage for unknown data; not a message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
