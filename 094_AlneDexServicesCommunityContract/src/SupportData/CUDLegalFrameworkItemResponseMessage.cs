/*
 * Response message contract that adds no members; the created and updated lists come from the
 * generated base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDLegalFrameworkItemResponseMessage : CUDLegalFrameworkItemResponseMessageGenerated
	{
		public CUDLegalFrameworkItemResponseMessage()
			: base()
		{ }
	}
}
