using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Marketplace.Tendering.BusinessTransactions
{
    /// <summary>
    /// Creates a user task on the system's behalf (an approval task of a workflow, for example):
    /// the task is stored and the stored task is the output.
    /// </summary>
    public class CreateTaskBySystemBusinessTransaction : BusinessTransaction
    {
        public CreateTaskBySystemBusinessTransaction(BusinessTransaction parent)
            : base("CreateTaskBySystemBusinessTransaction", parent)
        {
        }

        public CreateTaskBySystemBusinessTransactionInput Input { get; set; }

        public CreateTaskBySystemBusinessTransactionOutput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new CreateTaskBySystemBusinessTransactionOutput();
            UserTask task = Input.UserTask;
            task.Persist();
            Output.UserTask = task;
        }
    }
}
