using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Request class for ValidateUserContext.
	/// </summary>
	[MessageContract()]
	public class ValidateUserContextRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Members
		
		// Holds values for DataMembers
		private string _userCode;
		/// <summary>
		/// All the string members are unwrapped message body parts and none is validated here, so
		/// any of them may arrive null.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// LoginGUID is carried as a string, not System.Guid, so its format is not checked when the
		/// message is deserialized.
		/// </summary>
		private string _loginGUID;
		private string _portalCode;
		/// <summary>
		/// Realm is passed through unchanged alongside the portal and company codes.
		/// </summary>
		private string _realm;
		/// <summary>
		/// A non-nullable long, so an omitted value reads as zero and cannot be told apart from a
		/// sent zero.
		/// </summary>
		private long _userAccessLoggingId;
			
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// UserCode
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
        
		/// <summary>
		/// CompanyCode
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}
        
		/// <summary>
		/// LoginGUID
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string LoginGUID
		{
			get
			{
				return this._loginGUID;
			}
			set
			{
				this._loginGUID = value;
			}
		}
        
		/// <summary>
		/// PortalCode
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string PortalCode
		{
			get
			{
				return this._portalCode;
			}
			set
			{
				this._portalCode = value;
			}
		}
        
		/// <summary>
		/// Realm
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string Realm
		{
			get
			{
				return this._realm;
			}
			set
			{
				this._realm = value;
			}
		}
        
		/// <summary>
		/// UserAccessLoggingId
		/// </summary>
		[MessageBodyMemberAttribute()]
		public long UserAccessLoggingId
		{
			get
			{
				return this._userAccessLoggingId;
			}
			set
			{
				this._userAccessLoggingId = value;
			}
		}
        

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
		/// Protected Constructor
		/// </summary>
		protected ValidateUserContextRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"></seealso> instance, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <remarks>Wraps a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso> instance.</remarks>
		/// <param name="reqCaller"></param>
		public ValidateUserContextRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso>, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <param name="reqInfo"></param>
		public ValidateUserContextRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion
	}
}
