namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	/// <summary> . Added members should preserve backwards wire compatibility. </summary>
	[MessageContract()]
	public partial class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
