using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated
{
	/// <summary>
	/// Contract generated for actions over: InitProcessMessageEditInMarketplaceRequestMessage
	/// </summary>
	[MessageContract]
	public class InitProcessMessageEditInMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
	// Fields
		/// <summary>
		/// If it is null we are initing a process, otherwise we need to update it.
		/// </summary>
		private System.Nullable<long> _processId;

		/// <summary>
		/// Company code of the company over which we are editing the process.
		/// </summary>
		private string _loggedCompanyCode;



		/// <summary>
		/// Round-trip store for unknown members, left out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Reserved for the serializer; callers must supply a caller or request info.
		/// </summary>
		protected InitProcessMessageEditInMarketplaceRequestMessageGenerated() : base()
		{
		}

		public InitProcessMessageEditInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitProcessMessageEditInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		/// <summary>
		/// If it is null we are initing a process, otherwise we need to update it.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<long> ProcessId
		{
			// A null value starts a new process; any value updates the existing process with that
			// id.
			get
			{
				return _processId;
			}
			set
			{
				_processId = value;
			}
		}


		/// <summary>
		/// Company code of the company over which we are editing the process.
		/// </summary>
		[MessageBodyMember]
		public string LoggedCompanyCode
		{
			// Names the company the process is edited for, which may differ from the company found
			// for the caller.
			get
			{
				return _loggedCompanyCode;
			}
			set
			{
				_loggedCompanyCode = value;
			}
		}

		/// <summary>
		/// Keeps members from newer senders when the request is relayed.
		/// </summary>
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
