using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using System.Configuration;
using AlneDex.Entities.Marketplace.References;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    /// <summary>
    /// Business Transaction Class with the logic for Initialize announcements widget
    /// </summary>
    [MicroflowScreen(Screen.ScreenName.InitWidgetAnnouncementsModel)]
    public class InitWidgetAnnouncementsModelBusinessTransaction : InitWidgetAnnouncementsModelBusinessTransactionGenerated
    {
        #region Functions

        #region Constructors
        /// <summary>
        /// Constructor for building the instance of the InitWidgetAnnouncementsModelBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Identifies the calling application for the current request to the business transaction</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">Business process context data</param>
        public InitWidgetAnnouncementsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            //make this call last to have all properties set
            SetEventInfo();
        }

        /// <summary>
        /// Similar to the other Constructor but constructs an instance of
        /// InitWidgetAnnouncementsModelBusinessTransaction from a parent transaction.
        /// </summary>
        /// <param name="parent">Business transaction to construct from</param>
        public InitWidgetAnnouncementsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            //make this call last to have all properties set
            SetEventInfo();
        }

        /// <summary>
        /// Contructor for building the instance of the InitWidgetAnnouncementsModelBusinessTransaction when working with extended transactions
        /// </summary>
        /// <param name="btName">Costume transaction name</param>
        /// <param name="applicationInfo">Identifies the calling application for the current request to the business transaction</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">Business process context data</param>
        /// <param name="isBillable">Identifies if the list of operations that are mapped to this transaction are billable</param>
        public InitWidgetAnnouncementsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            //make this call last to have all properties set
            SetEventInfo();
        }
        #endregion

        #region BS Methods

        #endregion

        #region DAL Methods

        #endregion

        #region Other Methods
        /// <summary>
        /// Specifies the logic to be executed by business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Input.DossierUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "DossierUniqueIdentifier", "Input.DossierUniqueIdentifier");
            }
            if (this.Input.ContractNoticeUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(ContractNoticeRef), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");
            }
            this.Output = new InitWidgetAnnouncementsModelBusinessTransactionOuput();
            this.Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(this.Input.DossierUniqueIdentifier);
            this.Output.CurrentContractNotice = this.Output.CurrentDossier.ContractNotices.Where(x => x.UniqueIdentifier == this.Input.ContractNoticeUniqueIdentifier).FirstOrDefault();
            if (this.Output.CurrentContractNotice == null)
            {
                throw new ObjectNotFoundException(typeof(ContractNoticeRef), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");
            }
            string messageboxAddress = MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), 
                this.Input.PPIUniqueIdentifier, 
                this.Input.RequestUniqueIdentifier, 
                new string[] { this.Output.CurrentDossier.UniqueIdentifier, MessageTypeEnum.Announcement.ToString() });
            this.Output.Announcements = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageboxAddress, 1, 5);
            foreach (MessageBox mboxx in this.Output.CurrentDossier.MessageBoxes)
            {
                string msgType = MessageBoxHelper.GetAddressPartsFromAddressString(mboxx.Address).LastOrDefault();
                if (msgType == MessageTypeEnum.Announcement.ToString())
                    this.Output.AnnouncementsMsgBoxId = mboxx.Id;
            }
            this.Output.TimeZoneCode = this.Output.CurrentContractNotice.TimeZone;
        }
        #endregion
        #endregion
    }
}
