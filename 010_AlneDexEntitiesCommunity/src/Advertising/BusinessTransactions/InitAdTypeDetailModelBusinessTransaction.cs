/*
 * Loads the data for the ad type detail screen: the ad type chosen by Input.TypeId, if any, and
 * the list of ad type format types. The generated base class supplies the transaction name, the
 * Input and Output properties and the credit reporting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Should load the available ad type formats to charge and also load ad type indicated by input as parameter. 
    /// </summary>
    public class InitAdTypeDetailModelBusinessTransaction : InitAdTypeDetailModelBusinessTransactionGenerated
    {
        public InitAdTypeDetailModelBusinessTransaction(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's context by casting its info properties, so the parent
        /// must carry the concrete info types.
        /// </summary>
        public InitAdTypeDetailModelBusinessTransaction(
             BusinessTransaction parent):base((ApplicationInfo)parent.ApplicationInfo, (SessionInfo)parent.SessionInfo, (ProcessInfo)parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller set the transaction name and billing flag instead of the base defaults.
        /// </summary>
        public InitAdTypeDetailModelBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Starts from a new output on every run, so CurrentType from an earlier execution
            // cannot remain.
            this.Output = new InitAdTypeDetailModelBusinessTransactionOuput();

            // Without a TypeId, CurrentType stays null while the format list is still loaded. The
            // cast to long is valid only because of this null check.
            if (Input.TypeId != null)
                this.Output.CurrentType = AdType.Repository.GetById((long)Input.TypeId);

            // Loaded whether or not an ad type was found, so the screen always has its format
            // choices.
            this.Output.TypeFormatTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdTypeFormatTypeEnum>();
        }

    }
}
