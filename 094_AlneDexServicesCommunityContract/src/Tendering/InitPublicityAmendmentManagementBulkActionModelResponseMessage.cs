/*
 * Adds no members; the results, paging, folders and selected-id list are inherited from the
 * Generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentManagementBulkActionModelResponseMessage
		: InitPublicityAmendmentManagementBulkActionModelResponseMessageGenerated
	{

	}
}
