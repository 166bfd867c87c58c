/*
 * Sends a create-auction request to the e-auction side. ExecuteInternal escapes the Input object
 * id and type into a small XML message. It passes that message to a ClientDispatcher along with
 * the login company and the responsible user from CurrentContext, then writes "Success" to Output
 * once the send returns. The constructors forward to CreateAuctionBusinessTransactionGenerated and
 * then call SetEventInfo.
 */
using System.Data.SqlClient;
using System.IdentityModel;
using System.IdentityModel.Selectors;
using System.Net.Sockets;
using System.Security;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Dispatcher;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Text;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Custom code CreateAuctionBusinessTransaction code.
    /// </summary>
    public class CreateAuctionBusinessTransaction : CreateAuctionBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the fixed name and the non-billable setting from the three-argument base
        /// constructor.
        /// </summary>
        public CreateAuctionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo, so the
        /// request goes out in the caller's context.
        /// </summary>
        public CreateAuctionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For callers that need a custom transaction name or billing flag.
        /// </summary>
        public CreateAuctionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Supplies the execution step, which the abstract base leaves open. Input must be assigned
        /// first, or the escape calls throw NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the send, so if SendToEAuction throws, Output exists but
            // Result is still null.
            Output = new CreateAuctionBusinessTransactionOuput();
            
            // The message is a CreateAuction root element with an InternalObjectId child followed
            // by an InternalObjectType child.
            StringBuilder messageBeginning = new StringBuilder();
            messageBeginning.Append("<CreateAuction><InternalObjectId>");
            // SecurityElement.Escape turns &, <, >, quotes and apostrophes into XML entities, so
            // an id such as 12&3 becomes 12&amp;3 and cannot break the element. A null id escapes
            // to null, which Append skips, leaving the element empty.
            messageBeginning.Append(SecurityElement.Escape(Input.InternalObjectId));
            messageBeginning.Append("</InternalObjectId><InternalObjectType>");
            // The object type is escaped the same way, so it stays plain element text.
            messageBeginning.Append(SecurityElement.Escape(Input.InternalObjectType));
            messageBeginning.Append("</InternalObjectType></CreateAuction>");

            // Chooses the create-auction operation from CommunicationsHelper for the dispatcher
            // call below.
            CommunicationsHelper.EAuctionOperationEnum operation = CommunicationsHelper.EAuctionOperationEnum.CreateAuction;
            ClientDispatcher sender = new ClientDispatcher();
            // The company code and user come from CurrentContext, not from Input. The last two
            // arguments are passed as true and null.
            sender.SendToEAuction(CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser, operation, messageBeginning.ToString(), true, null);

            // Reached only if the send returns without throwing. The text is fixed and does not
            // reflect how the e-auction side handled the message.
            Output.Result = "Success";
        }
    }
}
