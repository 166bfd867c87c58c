using System;
using System.Diagnostics;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Records the credit events of billable business transactions.
    /// </summary>
    public static class EventCreditManagementHelper
    {
        /// <summary>Raised for each credited event: company, user, event, transaction, detail.</summary>
        public static event Action<string, string, string, string, string> CreditRecorded;

        /// <summary>
        /// Credits the event (destino: the event's name) when the parameterization names it; other
        /// events cost nothing. elementCode tells which element the event was about. Returns whether
        /// the event was credited.
        /// </summary>
        public static bool CreditEventAction(CreditParameterization parameterization, string companyCode, string userCode, string destino, string businessTransactionName, string elementCode)
        {
            if (parameterization == null || !parameterization.IsCredited(destino))
                return false;
            Trace.TraceInformation("Credit event {0} ({1}) for company {2}, user {3}: {4}", destino, businessTransactionName, companyCode, userCode, elementCode);
            Action<string, string, string, string, string> handler = CreditRecorded;
            if (handler != null)
                handler(companyCode, userCode, destino, businessTransactionName, elementCode);
            return true;
        }

        /// <summary>
        /// Credits an event of a procedure: as CreditEventAction, the procedure (its PPI) being the
        /// element the event was about.
        /// </summary>
        public static void CreditProcedureEventAction(CreditParameterization parameterization, string companyCode, string userCode, string destino, string businessTransactionName, string ppi)
        {
            CreditEventAction(parameterization, companyCode, userCode, destino, businessTransactionName, ppi);
        }

        /// <summary>
        /// Credits the event once when one of the parameterizations names it, as CreditEventAction
        /// with that parameterization.
        /// </summary>
        public static bool CreditEventAction(Fenlalio.CommonLibrary.Collections.CreditParameterizationCustomList parameterizations, string companyCode, string userCode, string destino, string businessTransactionName, string elementCode)
        {
            if (parameterizations == null)
                return false;
            foreach (CreditParameterization parameterization in parameterizations)
            {
                if (parameterization != null && parameterization.IsCredited(destino))
                {
                    return CreditEventAction(parameterization, companyCode, userCode, destino, businessTransactionName, elementCode);
                }
            }
            return false;
        }
    }
}
