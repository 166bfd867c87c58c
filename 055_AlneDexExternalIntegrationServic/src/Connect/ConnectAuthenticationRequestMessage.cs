using System.Xml.Serialization;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{	
	/// <summary>
	/// Represents the Message Contract representing the messages exchanged between the service caller and the service<para>Operation ConnectAuthentication</para>
	///     
	/// </summary>
	[MessageContract]
	public class ConnectAuthenticationRequestMessage : ConnectAuthenticationRequestMessageGenerated 
	{
		/// <summary>
		/// Kept protected, matching the base class, so that deserialization can still create
		/// instances.
		/// </summary>
		protected ConnectAuthenticationRequestMessage() : base()
		{
		}

		public ConnectAuthenticationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public ConnectAuthenticationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
