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
	/// Request message contract for the GetContractNoticeDirectInvitationsByCompanyCode operation.
	/// </summary>
	/// <remarks>
	/// Auto generated from service operation. Modifications in this file will be lost.
	/// </remarks>
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    public class GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Which is the ContractNotice's Supplier's CompanyCode?
		/// </summary>
		private string _companyCode;
		
		/// <summary>
		/// Excluded from binary serialization only; WCF still uses it to keep members unknown to
		/// this contract.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Which is the ContractNotice's Supplier's CompanyCode?
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string CompanyCode
		{
			// Passed to the query without change; case, whitespace and null are not normalised
			// here.
			get
			{
				return _companyCode;
			}
			// No validation: null or empty is stored and sent, and the body member is not
			// required.
			set
			{
				_companyCode = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Extra elements from a newer sender land here; keep it when copying the message or
			// they are lost.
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
