using System.Xml.Serialization;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{	
	/// <summary>
	/// Represents the Message Contract representing the response messages provided by the service<para>Operation ConnectAuthentication</para>
	///     
	/// </summary>
	[MessageContract]
	public class ConnectAuthenticationResponseMessage : ConnectAuthenticationResponseMessageGenerated 
	{

		/// <summary>
		/// The service side needs a public parameterless constructor to build the response.
		/// </summary>
		public ConnectAuthenticationResponseMessage() : base()
		{
		}
	}
}
