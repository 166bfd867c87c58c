/*
 * Defines the SOAP response body for a signature configuration search. Its single body member,
 * QueryResult, holds a CustomListDataContract of SignatureConfigurationSearchDataContract items,
 * and it is added to what ResponseMessageDataContract carries. QueryResult stays null until set,
 * so an empty result and no result at all can differ.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SignatureConfigurationSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field QueryResult</summary>
        private CustomListDataContract<SignatureConfigurationSearchDataContract> _queryResult;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property QueryResult</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<SignatureConfigurationSearchDataContract> QueryResult {
            // Returns the list object last assigned, or null on a new instance.
            get
            {
				return this._queryResult;
            }
            set
            {
                // The setter keeps the caller's list reference without copying it.
                this._queryResult = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
