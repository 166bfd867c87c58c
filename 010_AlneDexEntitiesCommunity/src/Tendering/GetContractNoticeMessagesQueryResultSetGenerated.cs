/*
 * Holds one message row linked to a contract notice, with the same six columns, types and reading
 * rules as the messages-before-interest result. Fill reads each column by name from the reader's
 * current row and assigns it only when it is not NULL.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeMessagesQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            public virtual long MessageId {get;set;}
        
            public virtual MessageTypeEnum MessageType {get;set;}
        
            public virtual string  ObjectReference {get;set; }
        
            public virtual string  Subject {get;set; }
        
            /// <summary>
            /// Non-nullable, so a NULL date leaves DateTime.MinValue on a new instance.
            /// </summary>
            public virtual DateTime  MessageDate {get;set;}

            public virtual string AmendmentUniqueIdentifier { get; set; }
    
    
    /// <summary>
    /// All six columns must exist in the result set, since GetOrdinal throws on an unknown name. A
    /// NULL leaves the property unchanged, and MessageType takes any integer through an unchecked
    /// enum cast.
    /// </summary>
    public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("MessageId")))
        {
            this.MessageId = GetInt64(dr, "MessageId");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("MessageType")))
        {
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
