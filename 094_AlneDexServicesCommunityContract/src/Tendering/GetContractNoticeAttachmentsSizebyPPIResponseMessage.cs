/*
 * Public reply type for the PPI attachment size query. Its single QueryResult object and its
 * extension data come from the generated base, and this class adds only a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[System.ServiceModel.MessageContract()]
	public class GetContractNoticeAttachmentsSizebyPPIResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeAttachmentsSizebyPPIResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIResponseMessage
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIResponseMessage()
		{
		}
		#endregion		
	}
} // End of namespace
