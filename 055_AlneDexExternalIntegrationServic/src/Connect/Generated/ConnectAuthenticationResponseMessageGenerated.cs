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
	/// Represents the Message Contract representing the response messages provided by the service<para>Operation ConnectAuthentication</para>
	/// </summary>
	[MessageContract]
	public class ConnectAuthenticationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// A false value can mean a failed authentication or one that was never evaluated, because
		/// bool defaults to false.
		/// </summary>
		private bool _success;
		/// <summary>
		///  
		///        Represents a boolean value representing the result of the user authentication in the system
		///      
		/// </summary>
		[MessageBodyMember]
		public bool Success { get => _success;
			set => _success = value;
		}
		
		/// <summary>
		/// This value is reported separately from Success, so a caller can tell a locked account
		/// apart from wrong credentials.
		/// </summary>
		private bool _accountLocked;
		/// <summary>
		///  
		///        Represents a boolean value representing if the user account is locked or not
		///      
		/// </summary>
		[MessageBodyMember]
		public bool AccountLocked { get => _accountLocked;
			set => _accountLocked = value;
		}
		/// <summary>
		/// Data contract extensible data
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Stores body members from the response that this contract does not declare, so that they
		/// survive a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
            set => _extensionDataField = value;
        }
		/// <summary>
		/// This constructor is public, unlike the request, because responses are created with no
		/// caller information.
		/// </summary>
		public ConnectAuthenticationResponseMessageGenerated() : base()
		{
		}
	}
}
