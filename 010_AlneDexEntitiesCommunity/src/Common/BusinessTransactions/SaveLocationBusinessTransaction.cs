/*
 * Saves a location: ExecuteInternal always creates a new output, calls Persist on the input
 * location when one is given, and then returns that same location in UpdateLocation. The three
 * constructors forward their context to the generated base and call SetEventInfo.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class SaveLocationBusinessTransaction : SaveLocationBusinessTransactionGenerated
    {
        public SaveLocationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor also calls SetEventInfo, so it runs twice for each new
            // instance.
            this.SetEventInfo();
        }

        public SaveLocationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SaveLocationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The output is created before the null check, so callers always get an Output object
            // even when nothing is saved.
            this.Output = new SaveLocationBusinessTransactionOuput();
            // A null LocationToUpdate is not treated as an error; UpdateLocation simply stays
            // null.
            if (this.Input.LocationToUpdate != null)
            {
                // Persist runs before the output is assigned, so if it throws, UpdateLocation is
                // never set.
                this.Input.LocationToUpdate.Persist();
                this.Output.UpdateLocation = this.Input.LocationToUpdate;
            }
        }
    }
}
