using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// An outbox item as a dispatcher's batch holds it: its id, content class (which names its
    /// dispatcher agent) and state; an update writes the state and error message back
    /// ([dbo].[OutboxItemDispatcherGroupUpdate]).
    /// </summary>
    public class OutboxItemDispatcherGroup : BaseEntity
    {
        private static EntityRepository<OutboxItemDispatcherGroup> repository;

        public string ContentClassName { get; set; }

        public OutboxStateEnum State { get; set; }

        public string ErrorMessage { get; set; }

        public static EntityRepository<OutboxItemDispatcherGroup> Repository
        {
            get { return repository ?? (repository = new ConventionRepository<OutboxItemDispatcherGroup>(OutboxItemGenerated.dataBaseName)); }
            set { repository = value; }
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            ContentClassName = dr["ContentClassName"] as string;
            State = (OutboxStateEnum)System.Convert.ToInt32(dr["State"]);
        }
    }
}
