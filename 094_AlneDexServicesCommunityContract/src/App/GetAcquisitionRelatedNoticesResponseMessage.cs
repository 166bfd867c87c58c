/*
 * Related-notices response contract that takes all body members from its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class GetAcquisitionRelatedNoticesResponseMessage : Generated.GetAcquisitionRelatedNoticesResponseMessageGenerated
	{
	}
}
