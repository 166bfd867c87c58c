using System;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// The report a job of the platform's self monitoring leaves, read through JobReportRepository.
    /// </summary>
    [Serializable]
    public abstract class JobReportGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static JobReportRepository repository;

        public static JobReportRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new JobReportRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
