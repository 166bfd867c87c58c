using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{

	///<summary> [Message Contract] The mark log entry to index request. </summary>
	[MessageContract]
	public class MarkLogEntry2IndexRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Initialize class.
		/// </summary>
		protected MarkLogEntry2IndexRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public MarkLogEntry2IndexRequestMessageGenerated(
			IRequestCaller reqCaller
		) : base(reqCaller)
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public MarkLogEntry2IndexRequestMessageGenerated(
			RequestMessageInfo reqInfo
		) : base(reqInfo)
		{
		}

		/// <summary>
		/// This request has no body members of its own, so everything it carries comes from the
		/// base request metadata.
		/// </summary>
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
