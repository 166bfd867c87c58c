/*
 * Public data contract for the PPI attachment size result. It inherits the optional TotalSize
 * value from the generated base and adds only a constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	/// <summary>
	/// Name sets the XML type name clients see to the short form without the DataContract suffix,
	/// independent of the class name used in code.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeAttachmentsSizebyPPIQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContractGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract()
		{
		}
		#endregion		
	}
}
