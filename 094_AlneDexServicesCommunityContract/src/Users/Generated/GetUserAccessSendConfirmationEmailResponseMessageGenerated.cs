/*
 * Response message sent back after a confirmation email request, carrying the user access record,
 * a code, a success flag and two text messages to the caller. WCF writes each property tagged
 * MessageBodyMember as its own element in the SOAP body. ExtensionData carries no such tag, so it
 * is never a body part. The class derives from ResponseMessageDataContract and is extended by
 * GetUserAccessSendConfirmationEmailResponseMessage, which adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	[ System.ServiceModel.MessageContract ]
	public class GetUserAccessSendConfirmationEmailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		private UserAccessDataContract	 _userAccess;
		private string	 _generatedCode;
		private bool	 _success;
		private string	 _codeMessage;
		private string	 _serviceExecutionMessage;
		
		/// <summary>
		/// Marked NonSerialized so field-based serialization skips the store of unknown elements.
		/// </summary>
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public UserAccessDataContract UserAccess
		{
			get
			{
				return this._userAccess;
			}
			set
			{
				this._userAccess = value;
			}
		}
		[ System.ServiceModel.MessageBodyMember ]
		public string GeneratedCode
		{
			get
			{
				return this._generatedCode;
			}
			set
			{
				this._generatedCode = value;
			}
		}
		/// <summary>
		/// A bool cannot be null, so Success is false until set, and a response that is built but
		/// never filled in reads as a failure.
		/// </summary>
		[ System.ServiceModel.MessageBodyMember ]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		[ System.ServiceModel.MessageBodyMember ]
		public string CodeMessage
		{
			get
			{
				return this._codeMessage;
			}
			set
			{
				this._codeMessage = value;
			}
		}
		[ System.ServiceModel.MessageBodyMember ]
		public string ServiceExecutionMessage
		{
			get
			{
				return this._serviceExecutionMessage;
			}
			set
			{
				this._serviceExecutionMessage = value;
			}
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
		/// <summary>
		/// Leaves every field at its default: null for the strings and the access record, and false
		/// for Success.
		/// </summary>
		public GetUserAccessSendConfirmationEmailResponseMessageGenerated()
		{
		}
	}
	#endregion
}
