using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// The stored part of a message: its repository.
    /// </summary>
    [Serializable]
    public abstract class MessageGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static MessageRepository repository;

        public static MessageRepository Repository
        {
            get
            {
                if (repository == null)
                {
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
            var message = (Message)this;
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
        }
    }
}
