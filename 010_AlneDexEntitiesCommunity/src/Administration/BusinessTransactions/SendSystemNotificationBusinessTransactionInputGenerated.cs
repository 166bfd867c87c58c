/*
 * Carries the subject and HTML body that the send places on the message, plus an AttachmentFileId
 * string.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SendSystemNotificationBusinessTransactionInputGenerated
    {
        public String MessageBody
        {
            get;
            set;
        }

        public String MessageSubject
        {
            get;
            set;
        }

        public String AttachmentFileId
        {
            get;
            set;
        }
    }
}
