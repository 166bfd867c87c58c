/*
 * Offers three ways to create the chat-message get-by-id transaction. Each constructor passes its
 * arguments to ChatMessageContractGetByIdBusinessTransactionGenerated, whose constructor runs
 * first and calls SetEventInfo. Each then calls SetEventInfo again in its own body.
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
    /// Custom code ChatMessageContractGetByIdBusinessTransaction code.
    /// </summary>
    public class ChatMessageContractGetByIdBusinessTransaction : ChatMessageContractGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the fixed name and the non-billable setting from the three-argument base
        /// constructor.
        /// </summary>
        public ChatMessageContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo, so the
        /// lookup runs in the caller's context under the default name and billing setting.
        /// </summary>
        public ChatMessageContractGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For callers that need their own transaction name or billing flag.
        /// </summary>
        public ChatMessageContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
