/*
 * Defines the Globalsearch message contracts and a client wrapper that calls the service through
 * them. Requests for GetSystemObjects, IndexItems and InitGlobalSearchModel are built from a
 * request caller or request info given to the SOA request base class, with their parameters set
 * through body-member properties. GlobalsearchServiceClientGenerated forwards each call to the
 * channel's service and wraps it in hooks keyed by an operation name string. The hooks run in a
 * fixed order: BeforeRequest, then the call, then OnError if anything throws, and AfterRequest in
 * every case. GlobalsearchServiceClient only repeats the constructors so that the abstract wrapper
 * gets a concrete type.
 */
namespace AlneDex.Services.Community.Contracts.Globalsearch.Generated
{
	/// <summary>
	/// Carries no body members of its own; anything sent with this request comes from the request
	/// base class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetSystemObjectsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Backing store for ExtensionData; it is not a body member, so it is not written into the
		/// message.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected GetSystemObjectsRequestMessageGenerated()
		{
		}

		public GetSystemObjectsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetSystemObjectsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	[System.ServiceModel.MessageContractAttribute()]
	public class GetSystemObjectsRequestMessage : AlneDex.Services.Community.Contracts.Globalsearch.Generated.GetSystemObjectsRequestMessageGenerated
	{
		protected GetSystemObjectsRequestMessage()
		{
		}

		public GetSystemObjectsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetSystemObjectsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch.Generated
{
	/// <summary>
	/// Response for GetSystemObjects; no constructors are declared, so the implicit public one is
	/// used.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetSystemObjectsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Starts null until the service sets it, so a response that was never filled holds null
		/// rather than an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _systemObjects;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SystemObjects
		{
			get
			{
				return this._systemObjects;
			}
			set
			{
				this._systemObjects = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	[System.ServiceModel.MessageContractAttribute()]
	public class GetSystemObjectsResponseMessage : AlneDex.Services.Community.Contracts.Globalsearch.Generated.GetSystemObjectsResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	/// <summary>
	/// Abstract, so it cannot be created directly. It implements IGlobalsearchService itself, so
	/// callers can hold the client through the same interface the channel exposes.
	/// </summary>
	public abstract class GlobalsearchServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IGlobalsearchService>, IGlobalsearchService, Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// Each constructor only forwards its endpoint arguments to ServiceClientBase, which
		/// decides how the channel is set up.
		/// </summary>
		public GlobalsearchServiceClientGenerated()
		{
		}

		public GlobalsearchServiceClientGenerated(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}

		public GlobalsearchServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
				base(address)
		{
		}

		public GlobalsearchServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
				base(endpointName, address)
		{
		}

		public GlobalsearchServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}

		/// <summary>
		/// Virtual, so a subclass can extend an operation and keep the same hook sequence by
		/// calling the base method.
		/// </summary>
		public virtual IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request)
		{
			try
			{
				// Inside the try block, so if BeforeRequest itself throws, OnError and
				// AfterRequest still run; the name string is how the hooks tell operations apart
				// and is identical in all three calls.
				base.Channel.BeforeRequest("Community.Globalsearch.IndexItems", request);
				// The response reaches the caller only after the finally block has run
				// AfterRequest.
				return base.Channel.Service.IndexItems(request);
			}
			catch (System.Exception ex)
			{
				// OnError sees the request and the exception before the exception propagates, and
				// it runs before AfterRequest.
				base.Channel.OnError("Community.Globalsearch.IndexItems", request, ex);
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the failure as it was raised.
				throw;
			}
			finally
			{
				// Runs whether the call returned or threw, so each BeforeRequest is paired with an
				// AfterRequest.
				base.Channel.AfterRequest("Community.Globalsearch.IndexItems", request);
			}
		}

		/// <summary>
		/// Same Before, call, OnError, After sequence as IndexItems, under its own operation name.
		/// </summary>
		public virtual GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.Globalsearch.GetSystemObjects", request);
				return base.Channel.Service.GetSystemObjects(request);
			}
			catch (System.Exception ex)
			{
				base.Channel.OnError("Community.Globalsearch.GetSystemObjects", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.Globalsearch.GetSystemObjects", request);
			}
		}

		/// <summary>
		/// Follows the same sequence; a further operation needs its own name string in all three
		/// hook calls so the hooks can tell it apart.
		/// </summary>
		public virtual InitGlobalSearchModelResponseMessage InitGlobalSearchModel(InitGlobalSearchModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.Globalsearch.InitGlobalSearchModel", request);
				return base.Channel.Service.InitGlobalSearchModel(request);
			}
			catch (System.Exception ex)
			{
				base.Channel.OnError("Community.Globalsearch.InitGlobalSearchModel", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.Globalsearch.InitGlobalSearchModel", request);
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	/// <summary>
	/// Concrete client with no added behaviour; its five constructors mirror the base's so that
	/// every endpoint option stays available.
	/// </summary>
	public class GlobalsearchServiceClient : AlneDex.Services.Community.Contracts.Globalsearch.GlobalsearchServiceClientGenerated
	{
		public GlobalsearchServiceClient()
		{
		}

		public GlobalsearchServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}

		public GlobalsearchServiceClient(System.ServiceModel.EndpointAddress address) : 
				base(address)
		{
		}

		public GlobalsearchServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
				base(endpointName, address)
		{
		}

		public GlobalsearchServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch.Generated
{
	/// <summary>
	/// Request for IndexItems; nothing here relates the members to each other, for example
	/// StartIndex to EndIndex.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class IndexItemsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _systemObject;
		/// <summary>
		/// Nullable longs let a caller leave the id and range bounds unset; null is sent as nil,
		/// which differs from 0.
		/// </summary>
		private System.Nullable<long> _nIEIdToIndex;
		/// <summary>
		/// Its type comes from the shared logging contracts library, which defines its values.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract _indexingMethod;
		private System.Nullable<long> _startIndex;
		private System.Nullable<long> _endIndex;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected IndexItemsRequestMessageGenerated()
		{
		}

		public IndexItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public IndexItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string SystemObject
		{
			get
			{
				return this._systemObject;
			}
			set
			{
				this._systemObject = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> NIEIdToIndex
		{
			get
			{
				return this._nIEIdToIndex;
			}
			set
			{
				this._nIEIdToIndex = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract IndexingMethod
		{
			get
			{
				return this._indexingMethod;
			}
			set
			{
				this._indexingMethod = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> StartIndex
		{
			get
			{
				return this._startIndex;
			}
			set
			{
				this._startIndex = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> EndIndex
		{
			get
			{
				return this._endIndex;
			}
			set
			{
				this._endIndex = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	[System.ServiceModel.MessageContractAttribute()]
	public class IndexItemsRequestMessage : AlneDex.Services.Community.Contracts.Globalsearch.Generated.IndexItemsRequestMessageGenerated
	{
		protected IndexItemsRequestMessage()
		{
		}

		public IndexItemsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public IndexItemsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch.Generated
{
	/// <summary>
	/// Response for IndexItems; no constructors are declared, so the implicit public one is used.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class IndexItemsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Plain bool and int fields: if the service never sets them, the response carries false,
		/// false and 0, which cannot be told apart from real values.
		/// </summary>
		private bool _success;
		private bool _hasMoreEntities;
		private int _itemsCount;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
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

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public bool HasMoreEntities
		{
			get
			{
				return this._hasMoreEntities;
			}
			set
			{
				this._hasMoreEntities = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public int ItemsCount
		{
			get
			{
				return this._itemsCount;
			}
			set
			{
				this._itemsCount = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	[System.ServiceModel.MessageContractAttribute()]
	public class IndexItemsResponseMessage : AlneDex.Services.Community.Contracts.Globalsearch.Generated.IndexItemsResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Globalsearch.Generated
{
	/// <summary>
	/// Request for InitGlobalSearchModel; its only body member is ControllerScreenCode, which is
	/// stored as given.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class InitGlobalSearchModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _controllerScreenCode;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitGlobalSearchModelRequestMessageGenerated()
		{
		}

		public InitGlobalSearchModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public InitGlobalSearchModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ControllerScreenCode
		{
			get
			{
				return this._controllerScreenCode;
			}
			set
			{
				this._controllerScreenCode = value;
			}
		}

		/// <summary>
		/// Kept out of the message body because it has no MessageBodyMember attribute; it only
		/// satisfies IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
