/*
 * Public get-by-unique-identifier response message. It can be created directly through its public
 * parameterless constructor.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage : Generated.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessageGenerated
	{
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage() 
		{
		}
	}
}
