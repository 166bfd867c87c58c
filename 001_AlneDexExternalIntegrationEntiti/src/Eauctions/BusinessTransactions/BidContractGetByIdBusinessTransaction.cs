/*
 * Lets callers build the bid-contract get-by-id transaction in three ways. Each constructor passes
 * its arguments to BidContractGetByIdBusinessTransactionGenerated. Once that base constructor has
 * finished, each one calls SetEventInfo in its own body.
 */
using System.Data.SqlClient;
using System.IdentityModel;
using System.IdentityModel.Selectors;
using System.Net.Sockets;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Dispatcher;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Custom code BidContractGetByIdBusinessTransaction code.
    /// </summary>
    public class BidContractGetByIdBusinessTransaction : BidContractGetByIdBusinessTransactionGenerated
    {
        public BidContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction that runs under the same ApplicationInfo, SessionInfo and
        /// ProcessInfo as an existing transaction, so a nested step shares its parent's context.
        /// </summary>
        public BidContractGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag instead of using
        /// whatever the three-argument base constructor applies.
        /// </summary>
        public BidContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
