/*
 * Defines the SOAP request body for saving selected scope criteria, made of four code strings:
 * current scope, market, portal and company. Each property is a MessageBodyMember, so it is
 * written as its own element of the message body. The constructors only hand an IRequestCaller or
 * a RequestMessageInfo on to RequestMessageDataContract. Because the parameterless constructor is
 * protected, outside code must supply one of those two. No code is validated, and each stays null
 * until a caller sets it.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SaveSelectedScopeCriteriasRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveSelectedScopeCriteriasRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field CurrentScopeCode</summary>
        private string _currentScopeCode;

        /// <summary>Field MarketCode</summary>
        private string _marketCode;

        /// <summary>Field PortalCode</summary>
        private string _portalCode;

        /// <summary>Field CompanyCode</summary>
        private string _companyCode;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SaveSelectedScopeCriteriasRequestMessage class.
        /// </summary>
        protected SaveSelectedScopeCriteriasRequestMessageGenerated()
        {}

        /// <summary>
        /// Initializes a new instance of the SaveSelectedScopeCriteriasRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public SaveSelectedScopeCriteriasRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
        
        /// <summary>
        /// Initializes a new instance of the SaveSelectedScopeCriteriasRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public SaveSelectedScopeCriteriasRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        #endregion

        #region Properties

        /// <summary>Property CurrentScopeCode</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentScopeCode {
            // Returns null until set; the code is not trimmed or normalised in case.
            get
            {
				return this._currentScopeCode;
            }
            set
            {
                // The value is stored as given, including null or an empty string.
                this._currentScopeCode = value;
            }
        }

        /// <summary>Property MarketCode</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketCode {
            // Independent of the other codes; nothing here requires the market and portal codes to
            // match.
            get
            {
				return this._marketCode;
            }
            set
            {
                // No lookup or format check is made on the stored market code.
                this._marketCode = value;
            }
        }

        /// <summary>Property PortalCode</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PortalCode {
            // Returns whatever string the caller or the deserializer last assigned.
            get
            {
				return this._portalCode;
            }
            set
            {
                this._portalCode = value;
            }
        }

        /// <summary>Property CompanyCode</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            // Like the other three codes, it is optional in the body and may arrive absent and
            // stay null.
            get
            {
				return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Serves only as a holder here: the getter returns exactly what was last assigned, or
			// null on a new instance.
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
