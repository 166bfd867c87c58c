namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using System.Configuration;
    using AlneDex.BLTemplate.Entities.Helpers;
    using System.Security;
    using System.Text;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using System.Security.Policy;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    #endregion

    /// <summary>
    /// Business transaction class for the BusinessLine.Tendering.OpportunityDossierWorkAreaCreateGeneralMessage.
    /// </summary>
    public class OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction : OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo" /> containing information about the application context in which the business transaction is being initializezd.</param>
        /// <param name="sessionInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo" /> containing information about the session context in which the business transaction is being initializezd.</param>
        /// <param name="processInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo" /> containing information about the process context in which the business transaction is being initializezd.</param>
        ///  
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The Parent Business Transaction executing this business transaction.</param>
        ///  
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The BT Name.</param>
        /// <param name="applicationInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo" /> containing information about the application context in which the business transaction is being initializezd.</param>
        /// <param name="sessionInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo" /> containing information about the session context in which the business transaction is being initializezd.</param>
        /// <param name="processInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo" /> containing information about the process context in which the business transaction is being initializezd.</param>
        /// <param name="isBillable">The BT is Billable.</param>
        ///  
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first so its identifiers can be filled once the message is
            // persisted.
            this.Output = new OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput();

            // Builds the supplier's outbox address from the marketplace name in upper case plus
            // the supplier PPI, request and dossier identifiers and the message type. A missing
            // MarketPlaceName setting throws here.
            string supplierMsgBoxAddress =
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(
                    ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(),
                    this.Input.SupplierPPI,
                    this.Input.RequestUniqueIdentifier,
                    this.Input.DossierUniqueIdentifier,
                    MessageTypeEnum.Message.ToString());

            // Reads the supplier box as an outbox, because the message is sent from the supplier
            // side.
            MessageBox msgBoxOrig = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(supplierMsgBoxAddress, MessageBoxTypeEnum.PPIMessageBox, ReadTypeEnum.Outbox);



            // The sender's friendly name comes from the company of the current context.
            CompanyRef dossier = CompanyRef.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            // Extra XML carried with the message that marks it as a procedure message and names
            // the submitting entity and the request.
            StringBuilder sbAdditionalInfo = new StringBuilder("<AditionalInfo>");
            sbAdditionalInfo.Append("<InfoType>ProcedureMessage</InfoType>");
            // The company name is escaped because it goes into XML text; the request identifier on
            // the next line is not escaped.
            sbAdditionalInfo.Append(string.Format("<SubmissionEntityName>{0}</SubmissionEntityName>", SecurityElement.Escape(CompanyRef.Repository.GetCompanyRefByCode(this.GetCompanyCode()).Name)));
            sbAdditionalInfo.Append(string.Format("<RequestUniqueIdentifier>{0}</RequestUniqueIdentifier>", this.Input.RequestUniqueIdentifier));
            sbAdditionalInfo.Append("</AditionalInfo>");


            // The message starts in the Origin state with attachments enabled and takes its type
            // from the supplier box's default.
            var msgOrig = new Message
            {
                SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(this.Input.SupplierPPI),
                EnableAttachments = true,
                From = supplierMsgBoxAddress,
                FromFriendlyname = dossier.Name,
                MessageDate = DateTime.UtcNow,
                MessageState = MessageStateEnum.Origin,
                SentByUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                MessageType = msgBoxOrig.DefaultMessageType,
                BuyerPPI = this.Input.BuyerPPI,
                SupplierPPI = this.Input.SupplierPPI,
                MessageSide = this.Input.MessageSide,
                Market = CreateReceiptHelper.GetContractNoticeMarket(this.Input.RequestUniqueIdentifier),
                ProcedureUniqueIdentifier = this.Input.RequestUniqueIdentifier,
                ProcedureReference = this.Input.ProcedureReference,
                ProcedureDescrition = this.Input.ProcedureDescrition,
                ProcedureLink = this.Input.ProcedureLink,
                AditionalInfo = sbAdditionalInfo.ToString(),
                Recipients = new EntityList<MessageRecipient>()
            };

            // Turns the buyer dossier's standard address into the address of its general message
            // box.
            string buyerMsgBoxAddress = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxAddressByStandardAddress(this.Input.BuyerDossierMsgBoxAddress,
                MessageTypeEnum.Message);


            // The PPI is looked up by the supplier identifier; the buyer is found through its
            // related PPIs below.
            ProcedureProfileInstance BuyerPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.SupplierPPI);

            // Finds the related entry for the buyer PPI given in the input. If there is no match,
            // Find returns null and the next line throws.
            RelatedPPI dosNotice = BuyerPPI.RelatedPPIs.Find(inList => inList.PPI == this.Input.BuyerPPI);

            // The buyer company is taken from the owner of the related entry, so its name and code
            // match that PPI.
            CompanyRef buyer = CompanyRef.Repository.GetCompanyRefByCode(dosNotice.OwnerCompanyCode);


            // The buyer is the only recipient added.
            msgOrig.Recipients.Add(new MessageRecipient
            {
                MessageBoxUniqueIdentifier = buyerMsgBoxAddress
                ,
                Friendlyname = buyer.CommercialName
                ,
                CompanyCode = dosNotice.OwnerCompanyCode
            });


            // Persisting returns the unique identifier of the message; Id is read only afterwards,
            // once the save has filled it.
            this.Output.MessageUniqueIdentifier = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.PersistMessage(msgBoxOrig, msgOrig);
            this.Output.MessageId = msgOrig.Id;

            // Records the buyer, the supplier and the new message in the process info for event
            // tracking.
            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, msgOrig.BuyerPPI, msgOrig.SupplierPPI, msgOrig.UniqueIdentifier.ToString(), msgOrig.ClassName, null);
        }
    }
}
