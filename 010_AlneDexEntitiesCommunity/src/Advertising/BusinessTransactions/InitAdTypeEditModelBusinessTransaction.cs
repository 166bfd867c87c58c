/*
 * Prepares the AdTypeEdit form for both create and edit. When Input.TypeId is set, the existing ad
 * type is loaded; with no TypeId the form starts empty. The ad type format list is loaded in both
 * cases. The name, properties and credit reporting come from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Init the data required to load the AdTypeEdit form for creation or edition. 
    /// </summary>
    public class InitAdTypeEditModelBusinessTransaction : InitAdTypeEditModelBusinessTransactionGenerated
    {
        public InitAdTypeEditModelBusinessTransaction(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info by casting, so a child run
        /// shares the parent's context.
        /// </summary>
        public InitAdTypeEditModelBusinessTransaction(
             BusinessTransaction parent):base((ApplicationInfo)parent.ApplicationInfo, (SessionInfo)parent.SessionInfo, (ProcessInfo)parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billing flag in place of the base defaults.
        /// </summary>
        public InitAdTypeEditModelBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output per run keeps a previous CurrentType from leaking into a creation form.
            this.Output = new InitAdTypeEditModelBusinessTransactionOuput();

            // A null TypeId means creation: CurrentType stays null. A value means edition and
            // loads that ad type by id.
            if (Input.TypeId != null)
                this.Output.CurrentType = AdType.Repository.GetById((long)Input.TypeId);

            // Loaded in both modes, because the format choices are needed whether creating or
            // editing.
            this.Output.TypeFormatTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdTypeFormatTypeEnum>();
        }

    }
}
