using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Request Message for a PlatformResourceDeployment 
	///
	/// <p> Description: Invokes a Platform Resource Deployment</p>
	/// </summary>
	[MessageContract()]
	public class PlatformResourceDeploymentRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The only input; nothing in this contract checks it, so null or empty values reach the
		/// service as they are.
		/// </summary>
		private string _resourceName;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected PlatformResourceDeploymentRequestMessageGenerated() : base() { }

		/// <summary>
		/// Normal construction path; the protected one exists only for the serializer.
		/// </summary>
		public PlatformResourceDeploymentRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Starts from request info that is already built.
		/// </summary>
		public PlatformResourceDeploymentRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// Sent as a bare string body member, not wrapped in a data contract.
		/// </summary>
		[MessageBodyMember]

		public string ResourceName
		{
			get
			{ return this._resourceName; }
			set
			{ this._resourceName = value; }
		}

		//Required in order to use serialization
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{ return this._extensionDataField; }
			set
			{ this._extensionDataField = value; }
		}
	}
}
