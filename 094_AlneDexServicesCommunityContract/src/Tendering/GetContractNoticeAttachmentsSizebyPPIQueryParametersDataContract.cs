/*
 * Public data contract for the PPI attachment size query parameters. It inherits the PPI property
 * from the generated base and adds only a constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	/// <summary>
	/// Name fixes the contract name on the wire without the DataContract suffix, so renaming the
	/// class does not change the XML type name that clients see.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeAttachmentsSizebyPPIQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContractGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract()
		{
		}
		#endregion		
	}
}
