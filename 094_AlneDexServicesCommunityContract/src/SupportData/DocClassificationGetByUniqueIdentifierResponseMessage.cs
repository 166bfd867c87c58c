/*
 * Response message that adds nothing to its base, which returns one classification in QueryResult.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationGetByUniqueIdentifierResponseMessage : DocClassificationGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
