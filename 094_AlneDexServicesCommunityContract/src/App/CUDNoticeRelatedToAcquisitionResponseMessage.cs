/*
 * Response message contract whose body members all come from its generated base class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class CUDNoticeRelatedToAcquisitionResponseMessage : Generated.CUDNoticeRelatedToAcquisitionResponseMessageGenerated
	{
	}
}
