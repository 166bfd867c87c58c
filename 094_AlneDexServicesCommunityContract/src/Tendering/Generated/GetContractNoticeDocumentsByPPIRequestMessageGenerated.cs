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
	/// Request message contract for the GetContractNoticeDocumentsByPPI operation.
	/// </summary>
	/// <remarks>
	/// Auto generated from service operation. Modifications in this file will be lost.
	/// </remarks>
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    public class GetContractNoticeDocumentsByPPIRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Primary key.
		/// </summary>
		private string _pPIUniqueIdentifier;
		
		/// <summary>
		/// The binary formatter ignores this field; WCF still keeps unknown members in it.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDocumentsByPPIRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDocumentsByPPIRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDocumentsByPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Primary key.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string PPIUniqueIdentifier
		{
			// The procedure key is sent exactly as set; no trimming or check for empty or null
			// happens here.
			get
			{
				return _pPIUniqueIdentifier;
			}
			// Null is accepted, and the body member is not required, so an absent key arrives as
			// null.
			set
			{
				_pPIUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds elements this contract does not define; copy it along or they are dropped.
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
