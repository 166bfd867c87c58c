/*
 * Response message contract adding no members; its created and updated lists are declared in the
 * generated base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDPaymentTermOptionResponseMessage : CUDPaymentTermOptionResponseMessageGenerated
	{
		public CUDPaymentTermOptionResponseMessage()
			: base()
		{ }
	}
}
