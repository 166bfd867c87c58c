using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Response class for ValidateUserContext.
	/// </summary>
	[MessageContract()]
	public class ValidateUserContextResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Fields
		/// <summary>
		/// IsValid defaults to false, so a response that never sets it reports the context as not
		/// valid.
		/// </summary>
		bool _isValid;
		/// <summary>
		/// The string members are independent of IsValid here; any of them may be null whatever the
		/// flag holds.
		/// </summary>
		string _redirectURL;
		/// <summary>
		/// NewPortalCode is a separate member from the request's PortalCode, so the request value
		/// is not overwritten.
		/// </summary>
		string _newPortalCode;
		string _defaultMarketplace;

		#endregion


		#region Properties
		/// <summary>
		/// IsValid
		/// </summary>
		[MessageBodyMemberAttribute()]
		public bool IsValid
		{
			get
			{
				return this._isValid;
			}
			set
			{
				this._isValid = value;
			}
		}
		
		/// <summary>
		/// RedirectURL
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string RedirectURL
		{
			get
			{
				return this._redirectURL;
			}
			set
			{
				this._redirectURL = value;
			}
		}
		
		/// <summary>
		/// NewPortalCode
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string NewPortalCode
		{
			get
			{
				return this._newPortalCode;
			}
			set
			{
				this._newPortalCode = value;
			}
		}
		
		/// <summary>
		/// DefaultMarketplace
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string DefaultMarketplace
		{
			get
			{
				return this._defaultMarketplace;
			}
			set
			{
				this._defaultMarketplace = value;
			}
		}
		
		#endregion


		#region Data
		
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets an object that contains data that is not recognized as belonging to the data contract.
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


		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ValidateUserContextResponseMessageGenerated()
		{
		}
		#endregion
	}
}
