using System;
using System.Xml.Serialization;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{	
	/// <summary>
	/// Represents the Message Contract representing the messages exchanged between the service caller and the service<para>Operation ConnectAuthentication</para>
	/// </summary>
	[MessageContract]
	public class ConnectAuthenticationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// Both values travel in the message body as plain strings; any protection depends on the
		/// transport binding.
		/// </summary>
		private string _userName;
		private string _password;
		/// <summary>
		///  
		///        Represents the user name of the web site user to authenticate
		///      
		/// </summary>
		[MessageBodyMember]
		public string UserName { get => _userName;
			set => _userName = value;
		}
		/// <summary>
		///  
		///        Represents the password of the user to authenticate
		///      
		/// </summary>
		[MessageBodyMember]
		public string Password { get => _password;
			set => _password = value;
		}
		/// <summary>
		/// Data contract extensible data
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Keeps body content that this contract does not declare, so that newer senders can add
		/// fields without breaking older readers.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
            set => _extensionDataField = value;
        }

		/// <summary>
		/// The parameterless constructor is protected so that only the serializer and subclasses
		/// can build an empty request without caller information.
		/// </summary>
		protected ConnectAuthenticationRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Use this constructor or the next one when sending, so that the base request carries the
		/// caller or request information.
		/// </summary>
		public ConnectAuthenticationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public ConnectAuthenticationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
