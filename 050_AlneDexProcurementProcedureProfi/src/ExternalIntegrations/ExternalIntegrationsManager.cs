/*
 * Runs each external integration in a list for a document, but only when the application-wide
 * ExternalIntegration setting is on and the list is non-empty. Each integration then runs only if
 * the document meets that integration's required conditions, and only CyteNoRequestForQuotation
 * entries are handed on, to CytenoIntegrations.
 */
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities.ExternalIntegrations
{
    public static class ExternalIntegrationsManager
    {
        public static void ExecuteIntegrations(List<ExternalIntegrationBase> integrations, ExternalIntegrationContext context)
        {
            if (ExternalIntegrationSettings.ExternalIntegrationsAreActive && integrations != null && integrations.Count > 0)
            {
                foreach (ExternalIntegrationBase integration in integrations)
                {
                    ExecuteIntegration(integration, context);
                }
            }
        }

        private static void ExecuteIntegration(ExternalIntegrationBase integration, ExternalIntegrationContext context)
        {
            if (ProcedureProfileHelper.HasConditionToContinue(context.Document, integration.RequiredConditions))
            {
                // Integrations of any other type pass the condition check but do nothing.
                if (integration is CyteNoRequestForQuotation)
                {
                    CytenoIntegrations.ExecuteIntegration(integration as CyteNoRequestForQuotation, context);
                }
            }
        }
    }
}
