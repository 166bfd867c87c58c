/*
 * Response message with no members of its own; its base holds one classification list in
 * QueryResult.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationListGetByIdResponseMessage : DocClassificationListGetByIdResponseMessageGenerated
	{
	}
}
