/*
 * Holds one message row for a contract notice: id, type, object reference, subject, date and
 * amendment identifier. Fill copies the reader's current row into these properties by column name.
 * NULL columns are skipped, so their properties keep their present values, and a missing column
 * makes GetOrdinal throw.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeMessagesBeforeInterestQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            public virtual long MessageId {get;set;}
        
            public virtual MessageTypeEnum MessageType {get;set;}
        
            public virtual string  ObjectReference {get;set; }
        
            public virtual string  Subject {get;set; }
        
            /// <summary>
            /// Non-nullable, so a NULL MessageDate leaves DateTime.MinValue on a new instance.
            /// </summary>
            public virtual DateTime  MessageDate {get;set;}

        public virtual string AmendmentUniqueIdentifier { get; set; }
    
    
    public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("MessageId")))
        {
            this.MessageId = GetInt64(dr, "MessageId");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("MessageType")))
        {
            // The integer is cast to MessageTypeEnum unchecked, so an unknown number is kept
            // as-is.
            this.MessageType = (MessageTypeEnum)GetInt32(dr, "MessageType");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ObjectReference")))
        {
            this.ObjectReference = GetString(dr, "ObjectReference");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Subject")))
        {
            this.Subject = GetString(dr, "Subject");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("MessageDate")))
        {
            this.MessageDate = GetDateTime(dr, "MessageDate");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AmendmentUniqueIdentifier")))
        {
            this.AmendmentUniqueIdentifier = GetString(dr, "AmendmentUniqueIdentifier");
        }
    }
    }
}
