/*
 * Public get-by-unique-identifier request message. Its constructors forward unchanged to the
 * generated base, so a caller must supply either a request caller or request info; the
 * parameterless constructor stays protected.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage : Generated.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessageGenerated
	{
		protected SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage(){}
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage( Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base( reqCaller ) {}
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage( Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base( reqInfo ) {}
	}
}
