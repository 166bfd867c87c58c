/*
 * Public get-by-id response message. Its public parameterless constructor lets it be created
 * directly and filled in.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage : Generated.SIIFIntegrationItemExternalIntegrationGetByIdResponseMessageGenerated
	{
		public SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage() 
		{
		}
	}
}
