/*
 * Public get-by-id request message. Its three constructors mirror the generated base and forward
 * to it, so callers build it from a request caller or request info; the parameterless constructor
 * stays protected.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage : Generated.SIIFIntegrationItemExternalIntegrationGetByIdRequestMessageGenerated
	{
		protected SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage(){}
		public SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage( Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base( reqCaller ) {}
		public SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage( Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base( reqInfo ) {}
	}
}
