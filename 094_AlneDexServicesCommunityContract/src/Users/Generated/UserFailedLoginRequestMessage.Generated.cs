using AlneDex.Services.Community.Contracts.Common;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccess.FailedLogin(...) operation
	/// Request message containing the data to register the failed login
	/// </summary>
	[MessageContract()]
	public class UserAccessFailedLoginRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Name of the credential that failed; null when the login used a certificate and no
		/// username was sent.
		/// </summary>
		private System.String _username;
		
		private System.String _portalCode;
		
		/// <summary>
		/// Set for certificate logins; may stay null for username and password logins.
		/// </summary>
		private string _thumbPrint;
		
		/// <summary>
		/// Tells the service which of Username or ThumbPrint identifies the failed attempt.
		/// </summary>
		private AccessTypesDataContract _accessType;
		
		private System.String _applicationName;
		
		/// <summary>
		/// Free text explaining the failure; nothing here limits its length.
		/// </summary>
		private System.String _description;
		
		/// <summary>
		/// Not serialized by the binary formatter; holds members unknown to this version.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Only the serializer and subclasses use this; callers pass a caller or request info.
		/// </summary>
		protected UserAccessFailedLoginRequestMessageGenerated()
		{
		}
		
		public UserAccessFailedLoginRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
		) : base
		(
			reqCaller
		)
		{
		}
		
		public UserAccessFailedLoginRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo
		) : base
		(
			reqInfo
		)
		{
		}
		
		/// <summary>
		/// Username of the credential
		/// </summary>
		[MessageBodyMember]
		public System.String Username
		{
			get
			{
				return this._username;
			}
			set
			{
				this._username = value;
			}
		}
		
		/// <summary>
		/// Code of the portal
		/// </summary>
		[MessageBodyMember]
		public System.String PortalCode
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
		/// Thumbprint of the certificate used in the login
		/// </summary>
		[MessageBodyMember]
		public string ThumbPrint
		{
			get
			{
				return this._thumbPrint;
			}
			set
			{
				this._thumbPrint = value;
			}
		}
		
		/// <summary>
		/// Access type label
		/// </summary>
		[MessageBodyMember]
		public AccessTypesDataContract AccessType
		{
			get
			{
				return this._accessType;
			}
			set
			{
				this._accessType = value;
			}
		}
		
		/// <summary>
		/// Application name
		/// </summary>
		[MessageBodyMember]
		public System.String ApplicationName
		{
			get
			{
				return this._applicationName;
			}
			set
			{
				this._applicationName = value;
			}
		}
		
		/// <summary>
		/// The reason for the failed login.
		/// </summary>
		[MessageBodyMember]
		public System.String Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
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
	}
}
