using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.CompanyProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that initializes the properties of the QuickPreview2Model associated to the 
    /// "BusinessIndicatorsMessageQuickPreview" model of a screen generated using the Controller Screens Generator tool.
    /// 
    /// This model is not intended to hold business data. It may be associated to a domain entity, but only for business data
    /// synchronization purposes. This model ancestor will be a template for strongly typed preview models.
    /// </summary>
    /// <seealso cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessIndicatorsMessageQuickPreviewModel"/>
    public abstract class InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction class (generated class)
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(@"Directory.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Instances created through this constructor are always named
            // "Directory.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModel" and are
            // never billable. The credit event name is derived from that name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction class (generated class)
        /// </summary>
        /// <param name="btName">Business Transaction name.</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Redefined in derived class depending on whether instances of this business transaction should be associated with the billing process.</param>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A derived class can replace the name and billing flag here. The credit event name
            // follows whatever name is passed in.
            this.SetEventInfo();
        }


        #region Input/Outuput members

        /// <summary>
        /// Business Transaction input.
        /// </summary>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output.
        /// </summary>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuput Output { get; set; }


        #endregion

        /// <summary>
        /// Business transaction execute internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only an empty output is created here. MessageType, MessageItem and Message stay at
            // their defaults unless a derived class fills them after calling this base method.
            this.Output = new InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuput();
        }
        
        /// <summary>
        /// Processes the business transaction credit.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name plus "Event". When CreditInfoDetail is
            // blank, UniqueId is used as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
