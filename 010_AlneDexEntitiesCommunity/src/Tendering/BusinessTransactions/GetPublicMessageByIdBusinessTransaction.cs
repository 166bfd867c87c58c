/*
 * Loads a public message by its long MessageId and spreads it over three output fields: the
 * message, its attachments and its signed message. The generated base defines no ExecuteInternal,
 * so this class supplies the execution step itself. Constructors without a name argument fall back
 * to the fixed name Community.Tendering.GetPublicMessageById with billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The GetPublicMessageByIdBusinessTransaction class.
    /// </summary>
    public class GetPublicMessageByIdBusinessTransaction : GetPublicMessageByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The GetPublicMessageByIdBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessageByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The GetPublicMessageByIdBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessageByIdBusinessTransaction(BusinessTransaction parent) : 
        base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }
		
        /// <summary>
        /// The GetPublicMessageByIdBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessageByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Loads the public message with its attachments and signed message.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the lookup, so callers get a non-null Output whatever the
            // repository returns.
            Output = new GetPublicMessageByIdBusinessTransactionOuput();
            // A missing message leaves the empty output in place.
            Fenlalio.CommonLibrary.Entities.Messages.Message message = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository.GetPublicMessageById(Input.MessageId);
            if (message == null)
            {
                // Returning here keeps Message, MessageAttachments and SignedMessage at null.
                return;
            }
            Output.Message = message;
            // The attachments and the signed message come from the loaded message itself, with no
            // further repository call.
            Output.MessageAttachments = message.Attachments;
            Output.SignedMessage = message.SignedMessage;
        }
    }
}
