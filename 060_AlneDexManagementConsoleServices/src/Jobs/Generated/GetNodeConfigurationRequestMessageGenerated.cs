using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated
{

	///<summary> [Message Contract] The request messege to get configuration for one sepecific node. </summary>
	[MessageContract]
	public class GetNodeConfigurationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field NodeId
		///</summary>
		private long _nodeId;

		/// <summary>
		/// NodeId is not nullable here, so an unset request sends node 0 instead of failing.
		/// </summary>
		[MessageBodyMember]
		public long NodeId
		{
			get
			{
				return _nodeId;
			}
			set
			{
				_nodeId = value;
			}
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		protected GetNodeConfigurationRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public GetNodeConfigurationRequestMessageGenerated(
			IRequestCaller reqCaller
		) : base(reqCaller)
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public GetNodeConfigurationRequestMessageGenerated(
			RequestMessageInfo reqInfo
		) : base(reqInfo)
		{
		}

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
