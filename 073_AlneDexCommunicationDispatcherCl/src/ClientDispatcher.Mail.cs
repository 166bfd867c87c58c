using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Sends a mail asking no acknowledgement of its receivers, asynchronously and kept in the archive.
        /// </summary>
        public bool SendMail(string senderCompanyCode, string senderUserCode, MailMessage message)
        {
            return SendMail(senderCompanyCode, senderUserCode, message, AcknowledgeTypeEnum.NoAcknowledge);
        }
    }
}
