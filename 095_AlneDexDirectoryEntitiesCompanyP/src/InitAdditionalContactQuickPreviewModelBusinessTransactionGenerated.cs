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
    public abstract class InitAdditionalContactQuickPreviewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of the InitAdditionalContactQuickPreviewModelBusinessTransaction class (generated class)
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public InitAdditionalContactQuickPreviewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(@"Directory.CompanyProfiles.InitAdditionalContactQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance created through this constructor is registered under the fixed name
            // "Directory.CompanyProfiles.InitAdditionalContactQuickPreviewModel" and is not
            // billable. That name is also the base of the event name used when credit is
            // processed.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitAdditionalContactQuickPreviewModelBusinessTransaction class (generated class)
        /// </summary>
        /// <param name="btName">Business Transaction name.</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Redefined in derived class depending on whether instances of this business transaction should be associated with the billing process.</param>
        public InitAdditionalContactQuickPreviewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a derived class pass its own name and billing flag. The name
            // still flows into the credit event name, so changing it changes which event is
            // recorded.
            this.SetEventInfo();
        }


        #region Input/Outuput members

        /// <summary>
        /// Business Transaction input.
        /// </summary>
        public InitAdditionalContactQuickPreviewModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output.
        /// </summary>
        public InitAdditionalContactQuickPreviewModelBusinessTransactionOuput Output { get; set; }


        #endregion

        /// <summary>
        /// Business transaction execute internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This sets Output to a fresh empty instance on every run. Derived overrides must call
            // this base method before writing to Output, or Output will be null.
            this.Output = new InitAdditionalContactQuickPreviewModelBusinessTransactionOuput();
        }
        
        /// <summary>
        /// Processes the business transaction credit.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The detail falls back
            // to the instance UniqueId when CreditInfoDetail is null, empty or only whitespace, so
            // each run still carries a distinct detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
