/*
 * Carries one localization code for a contract notice as a single required string. The response
 * message returns a list of these, one entry per code.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Used for Documents data manipulation and navigation.
    /// 
    /// @version $Rev$
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetLanguagesFromContractNoticeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _localizationCode;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes the element mandatory on read, yet a null string is still accepted
        /// as a nil element. The format of the code is not checked here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string LocalizationCode
        {
            get
            {
                return this._localizationCode;
            }
            set
            {
                this._localizationCode = value;
            }
        }
        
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
    }
}
