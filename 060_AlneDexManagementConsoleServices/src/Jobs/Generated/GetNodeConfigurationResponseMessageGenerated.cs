using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated
{

	///<summary> [Message Contract] The response message to get configuration for one sepecific node. </summary>
	[MessageContract]
	public class GetNodeConfigurationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field NodeConfiguration
		///</summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract _nodeConfiguration;

		/// <summary>
		/// NodeConfiguration can be null when no node matches, so callers should check it before
		/// use.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract NodeConfiguration
		{
			get
			{
				return _nodeConfiguration;
			}
			set
			{
				_nodeConfiguration = value;
			}
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetNodeConfigurationResponseMessageGenerated() : base() { }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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

	}

}
