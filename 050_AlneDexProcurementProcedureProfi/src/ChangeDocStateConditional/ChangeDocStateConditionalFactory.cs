/*
 * Maps an action name to a state-change rule and evaluates it against a procedure instance:
 * GetRule builds a RegraDeNegocio holding a target state, and GetState returns that state only
 * when the instance's active request has at least one active preliminary report, otherwise an
 * empty string.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities.ChangeDocStateConditional
{
    internal class ChangeDocStateConditionalFactory
    {
        /// <summary>
        /// Used to get the rule, if any, related to the action defined in Changes To Document Events.
        /// </summary>
        public static IChangeDocStateConditional GetRule(string action)
        {
            // Unknown or null action names match no case, so the caller receives null and must
            // handle the absence of a rule.
            IChangeDocStateConditional rule = null;

            switch (action)
            {
                case "RegraDeNegocio1":
                    {
                        rule = new RegraDeNegocio("WaitingToOpenSobre3");
                        break;
                    }
                case "RegraDeNegocio2":
                    {
                        rule = new RegraDeNegocio("WaitingToOpenSobre2");
                        break;
                    }
            }

            return rule;
        }
    }

    internal class RegraDeNegocio : IChangeDocStateConditional
    {
        private string ChangeStateTo { get; set; }
        public RegraDeNegocio(string changeStateTo)
        {
            ChangeStateTo = changeStateTo;
        }

        /// <summary>
        /// Deverá checkar se existe um relatório preliminar
        /// </summary>
        public string GetState(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi)
        {
            // The active request is resolved first because preliminary reports are looked up by
            // the request's identifier, not by the instance's identifier.
            var procedureRequest = ProcedureProfileHelper.GetActiveRequest(ppi.UniqueIdentifier);
            var preliminaryReports = PreliminaryReportGenerated.Repository.PreliminaryReportGetAnyActiveByProcedureRequest(procedureRequest.UniqueIdentifier);

            if (preliminaryReports.Count() > 0)
                return ChangeStateTo;

            return string.Empty;
        }
    }
}
