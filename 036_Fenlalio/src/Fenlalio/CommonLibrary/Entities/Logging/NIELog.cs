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
                            repository = new NIELogRepository(dataBaseName);
                            repository.Initialize();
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
        }
    }
}
