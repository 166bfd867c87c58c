/*
 * Builds the phone-number lookup request. It sends Name, UserId and Email as three separate
 * message body parts instead of wrapping them in a parameters object. It is created through a
 * request caller or request info passed to the base.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public class GetUserPhoneNumberByNameUserIdAndEmailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private string _name;
		/// <summary>
		/// Held as a string here, whereas the users-by-company-code row in this namespace stores
		/// UserId as a long.
		/// </summary>
		private string _userId;
		private string _email;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Constructors
		/// <summary>
		/// Protected, so outside code cannot create the message without a caller or request info.
		/// The hand-written subclass chains here.
		/// </summary>
		protected GetUserPhoneNumberByNameUserIdAndEmailRequestMessageGenerated()
		{
		}
		public GetUserPhoneNumberByNameUserIdAndEmailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUserPhoneNumberByNameUserIdAndEmailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// Body parts without an Order are laid out alphabetically, so the wire order is Email,
		/// Name, UserId rather than the declaration order.
		/// </summary>
		[MessageBodyMember]
		public string Name
		{
			get
			{
				return _name;	
			}
			set
			{
				_name = value;
			}
		}
		[MessageBodyMember]
		public string UserId
		{
			get
			{
				return _userId;	
			}
			set
			{
				_userId = value;
			}
		}
		[MessageBodyMember]
		public string Email
		{
			get
			{
				return _email;	
			}
			set
			{
				_email = value;
			}
		}
		public ExtensionDataObject ExtensionData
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
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
