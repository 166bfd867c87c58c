using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>Runs a scheduled task by its name, in the given business transaction.</summary>
    public interface IScheduledTaskFactory
    {
        ScheduledTaskRunResult ExecuteTask(string taskName, BusinessTransaction bt);
    }
}
