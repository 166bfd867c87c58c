/*
 * Holds one search result item, made up solely of a required SignatureTypeDataContract. The
 * element type of the QueryResult list in SignatureConfigurationSearchResponseMessageGenerated is
 * SignatureConfigurationSearchDataContract, which derives from this class, so each returned item
 * carries just this member besides ExtensionData. Unknown incoming elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationSearchDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field SignatureType</summary>
        private SignatureTypeDataContract _signatureType;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property SignatureType</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignatureTypeDataContract SignatureType {
            // Returns the assigned signature type, or the field default when nothing was set.
            get
            {
				return this._signatureType;
            }
            set
            {
                this._signatureType = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Starts as null and is filled by the DataContractSerializer with elements it could
			// not map.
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
