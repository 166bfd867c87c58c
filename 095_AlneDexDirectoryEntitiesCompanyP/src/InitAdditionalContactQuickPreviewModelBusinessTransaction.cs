using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.CompanyProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that initializes the properties of the PreviewModel associated to the 
    /// "AdditionalContactForm" model of a screen generated using the Controller Screens Generator tool.
    /// </summary>
    /// <seealso cref="AlneDex.Directory.Entities.CompanyProfiles.AdditionalContactQuickPreviewModel"/>
    public class InitAdditionalContactQuickPreviewModelBusinessTransaction : InitAdditionalContactQuickPreviewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of the InitAdditionalContactQuickPreviewModelBusinessTransaction class
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public InitAdditionalContactQuickPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            //method responsible for storing the event according to the settings in orchestration events
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitAdditionalContactQuickPreviewModelBusinessTransaction class
        /// </summary>
        /// <param name="parent">Parent Business Transaction.</param>
        public InitAdditionalContactQuickPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //method responsible for storing the event according to the settings in orchestration events
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitAdditionalContactQuickPreviewModelBusinessTransaction class
        /// </summary>
        /// <param name="btName">Business Transaction name.</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Redefined in derived class depending on whether instances of this business transaction should be associated with the billing process.</param>
        public InitAdditionalContactQuickPreviewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //method responsible for storing the event according to the settings in orchestration events
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction execute internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This must run first, because the base method is what creates Output. Assigning
            // Contact before it would throw on a null Output.
            base.ExecuteInternal();
            // The contact is looked up by Input.Id, so Input must be set before execution.
            // Whatever the repository returns for an unknown id, including null, is passed through
            // to the preview unchanged.
            this.Output.Contact = AlneDex.Entities.Community.Common.Contact.Repository.GetById(this.Input.Id);
            // The id is copied from the input rather than read from the loaded contact. Output.Id
            // is therefore set even when no contact was found.
            this.Output.Id = this.Input.Id;
        }
    }
}
