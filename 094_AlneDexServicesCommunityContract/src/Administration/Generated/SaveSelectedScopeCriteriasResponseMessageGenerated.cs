/*
 * Defines the SOAP response body for saving selected scope criteria. It adds one body element,
 * ErrorMsg, to whatever ResponseMessageDataContract carries. The message is a plain holder:
 * ErrorMsg stays null until set, and nothing in this class ties its value to success or failure.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SaveSelectedScopeCriteriasResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveSelectedScopeCriteriasResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field ErrorMsg</summary>
        private string _errorMsg;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property ErrorMsg</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMsg {
            // Null on a new instance, so callers that treat any text as an error should test for
            // null and empty separately.
            get
            {
				return this._errorMsg;
            }
            set
            {
                this._errorMsg = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Stores and returns the assigned extension object unchanged; it starts as null.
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
