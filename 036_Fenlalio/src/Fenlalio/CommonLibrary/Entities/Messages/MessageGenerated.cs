/*
 * Gives Message its persistence. A static MessageRepository is created lazily against the
 * "FenlalioCommunity" database and shared by all messages. Persist and Delete cast this to Message
 * and hand it to that repository. FillInternal first lets the base fill its columns, then copies
 * each present, non-null column onto the Message's properties.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// The stored part of a message: its repository.
    /// </summary>
    [Serializable]
    public abstract class MessageGenerated : BaseEntity
    {
        /// <summary>
        /// MessageBoxGenerated also builds its repository from this constant, so both entities live
        /// in the same database.
        /// </summary>
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static MessageRepository repository;

        public static MessageRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Created on first use, then reused by every message until the setter replaces
                    // it.
                    repository = new MessageRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save((Message)this);
        }

        public override void Delete()
        {
            Repository.Delete((Message)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            // The properties below are reached through Message, so this must be a Message
            // instance; otherwise the cast throws InvalidCastException.
            var message = (Message)this;
            // Each column is copied only when the reader has it and it is not DBNull. A procedure
            // returning fewer columns therefore leaves the other properties unchanged instead of
            // failing.
            if (DataRecordValues.HasColumn(dr, "BuyerPPI") && !dr.IsDBNull(dr.GetOrdinal("BuyerPPI")))
                message.BuyerPPI = GetString(dr, "BuyerPPI");
            if (DataRecordValues.HasColumn(dr, "SentByCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("SentByCompanyCode")))
                message.SentByCompanyCode = GetString(dr, "SentByCompanyCode");
            if (DataRecordValues.HasColumn(dr, "AddQuestions") && !dr.IsDBNull(dr.GetOrdinal("AddQuestions")))
                message.AddQuestions = GetBoolean(dr, "AddQuestions");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                message.UniqueIdentifier = GetGuid(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "MessageDate") && !dr.IsDBNull(dr.GetOrdinal("MessageDate")))
                message.MessageDate = GetDateTime(dr, "MessageDate");
            if (DataRecordValues.HasColumn(dr, "Subject") && !dr.IsDBNull(dr.GetOrdinal("Subject")))
                message.Subject = GetString(dr, "Subject");
            // The stored integer is cast straight to MessageTypeEnum.
            if (DataRecordValues.HasColumn(dr, "MessageType") && !dr.IsDBNull(dr.GetOrdinal("MessageType")))
                message.MessageType = (MessageTypeEnum)GetInt32(dr, "MessageType");
            if (DataRecordValues.HasColumn(dr, "ObjectReference") && !dr.IsDBNull(dr.GetOrdinal("ObjectReference")))
                message.ObjectReference = GetString(dr, "ObjectReference");
            if (DataRecordValues.HasColumn(dr, "SupplierPPI") && !dr.IsDBNull(dr.GetOrdinal("SupplierPPI")))
                message.SupplierPPI = GetString(dr, "SupplierPPI");
        }
    }
}
