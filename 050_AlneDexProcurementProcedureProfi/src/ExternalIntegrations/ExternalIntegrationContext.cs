/*
 * Carries the document, its metamodel description and the caller's request context into each
 * integration; CytenoIntegrations reads Document and RequestContext.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities.ExternalIntegrations
{
    public class ExternalIntegrationContext
    {
        public IProcedureDocument Document;
        public Document DocumentMetaModel;
        public IRequestCaller RequestContext;
    }
}
