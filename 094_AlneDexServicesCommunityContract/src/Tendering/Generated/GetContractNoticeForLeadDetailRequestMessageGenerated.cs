namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using System.Diagnostics.CodeAnalysis;
    using Fenlalio.CommonLibrary.Common;
	
	#region Service Message Definition
	
	/// <summary>
	/// Request message contract for the GetContractNoticeForLeadDetail operation.
	/// </summary>
	/// <remarks>
	/// Auto generated from service operation. Modifications in this file will be lost.
	/// </remarks>
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    public class GetContractNoticeForLeadDetailRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Parameters of the query GetContractNoticeForLeadDetail.
		/// </summary>
		private GetContractNoticeForLeadDetailQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// The binary formatter ignores this; WCF still keeps unknown members in it.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeForLeadDetailRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeForLeadDetailRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeForLeadDetailRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Parameters of the query GetContractNoticeForLeadDetail.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public GetContractNoticeForLeadDetailQueryParametersDataContract QueryParameters
		{
			// The whole parameters object may be null; nothing here creates one, so callers must
			// set it before sending.
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds elements this contract does not define; keep it when copying.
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
	
	#endregion
}
