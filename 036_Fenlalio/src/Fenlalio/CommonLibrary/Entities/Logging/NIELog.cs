using System;
using System.Configuration;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// A search index log record: an entity (class name and id) to (re)index after an action on
    /// it, with its indexing state and result. The indexing job reads the records not indexed yet.
    /// </summary>
    [Serializable]
    public class NIELog : BaseEntity
    {
        private static NIELogRepository repository;
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        public string NIEClassName { get; set; }

        public long NIEId { get; set; }

        public NIEActionEnum Action { get; set; }

        public NIELogIndexStateEnum IndexState { get; set; }

        public NIEActionResultEnum ActionResult { get; set; }

        public static NIELogRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(NIELog))
                    {
                        if (repository == null)
                        {
                            NIELogRepository newRepository = new NIELogRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            NIEClassName = GetString(dr, "NIEClassName");
            NIEId = GetInt64(dr, "NIEId");
            Action = (NIEActionEnum)GetInt32(dr, "Action");
            IndexState = (NIELogIndexStateEnum)GetInt32(dr, "IndexState");
            ActionResult = (NIEActionResultEnum)GetInt32(dr, "ActionResult");
            if (DataRecordValues.HasColumn(dr, "IndexStartTime") && !dr.IsDBNull(dr.GetOrdinal("IndexStartTime")))
                IndexStartTime = GetDateTime(dr, "IndexStartTime");
        }

        /// <summary>When the indexing of the record started (UTC); null while it waits.</summary>
        public DateTime? IndexStartTime { get; set; }

        /// <summary>Stores the record; its fields do not track changes, so a stored one is always written.</summary>
        public override void Persist()
        {
            Repository.Save(this, true);
        }
    }
}
