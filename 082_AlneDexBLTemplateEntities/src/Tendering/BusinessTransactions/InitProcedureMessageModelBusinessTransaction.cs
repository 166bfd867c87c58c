/*
 * Prepares the data for editing a message in a tendering procedure. It loads the message by its id
 * for the current company and user, then fills an output with the catalog name, the side the
 * current company is on and the message options for the message type. RetrieveMessage stores the
 * message in _message and InitializeOutput reads it, so the output keeps its defaults when no
 * message is found. A buyer branch or a supplier branch chooses the profile instance, document
 * name, due date and clarification format passed to GetProcedureProfileMessageOptions, which
 * writes into both Output and the message.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.SOA;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;


    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public abstract class InitProcedureMessageModelBusinessTransactionGenerated : InitMessageEditModelBusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name to "BusinessLine.Tendering.InitProcedureMessageModel" and
        /// marks it as not billable; the second constructor lets a subclass choose both the name
        /// and the billing flag.
        /// </summary>
        public InitProcedureMessageModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitProcedureMessageModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InitProcedureMessageModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields, Properties, Methods
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
        }
        protected override void CreditQueueManagement()
        {
            // Books a credit event named after the transaction plus "Event". When CreditInfoDetail
            // is null, empty or whitespace, the text of the transaction's UniqueId is sent as the
            // detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                this.GetCompanyCode(),
                                                                this.GetUserCode(),
                                                                this.Name + "Event",
                                                                this.Name,
                                                                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
	/// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported. 	
    /// </summary>
    public class InitProcedureMessageModelBusinessTransaction : InitProcedureMessageModelBusinessTransactionGenerated
    {
        #region Constructors
        public InitProcedureMessageModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the application, session and process info of an existing transaction, so a nested
        /// run is given the same context objects as its parent.
        /// </summary>
        public InitProcedureMessageModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitProcedureMessageModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields, Properties, Methods
        protected override void InitializeOutput()
        {
            Output = new InitProcedureMessageModelBusinessTransactionOuput();
            // Only the supplier branch recomputes CheckTimestampBalance, so the buyer branch and
            // messages without a buyer PPI keep false.
            Output.CheckTimestampBalance = false;

            if (_message != null)
            {
                // The procedure profile identifier is read from the message box address; when it
                // is null or empty, CatalogName is left unset.
                string procedureProfileUniqueIdentifier = MessageHelper.GetPPIFromMessageBoxAddress(_message.MessageBoxMessages.Address);
                if (!string.IsNullOrEmpty(procedureProfileUniqueIdentifier))
                {
                    Output.CatalogName = ProcedureProfileHelper.GetCatalogName(procedureProfileUniqueIdentifier);
                }
                // CreatePublicMessage starts false, and only a matching option in
                // GetProcedureProfileMessageOptions can change it.
                Output.CreatePublicMessage = false;
                if (!string.IsNullOrEmpty(_message.BuyerPPI))
                {
                    // Records whether the buyer branch ran; it decides whether the supplier branch
                    // runs and is finally copied to Output.BuyerSide.
                    bool getProfileOptions = false;
                    BuyerDossier buyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(_message.BuyerPPI);
                    if (buyerDossier != null)
                    {
                        ProcedureRequest request = ProcedureProfileHelper.GetLatestRequestForGeneralMessage(_message.BuyerPPI);

                        if (buyerDossier.ManagingAuthority != null && buyerDossier.ManagingAuthority.Owner != null)
                        {
                            // The login company is treated as the buyer only if it owns the
                            // dossier's managing authority. A missing dossier, authority, owner or
                            // owner code sends the flow to the supplier branch. Equals here is a
                            // case-sensitive ordinal comparison.
                            if (!string.IsNullOrEmpty(buyerDossier.ManagingAuthority.Owner.Code) && buyerDossier.ManagingAuthority.Owner.Code.Equals(CurrentContext.LoginCompanyCode))
                            {                                
                                ProcedureProfileInstance buyerDossierPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(_message.BuyerPPI);
                                // The request's clarification format is passed only when
                                // DefineAdvancedSettings is true. When it is null or false, null
                                // is passed, so AddQuestionsSelected then depends on the option's
                                // own AddQuestions flag.
                                GetProcedureProfileMessageOptions(buyerDossierPPI, true, request.ProfileDocUniqueName, request.DueDateForReceivingClarifications,
                                    request.DefineAdvancedSettings.HasValue && request.DefineAdvancedSettings.Value ? request.ClarificationFormat : null);
                                getProfileOptions = true;
                            }
                        }
                    }
                    if (!getProfileOptions)
                    {
                        // Takes the notice with the latest RequestOnlinePublishingDate; with no
                        // notices this is null and the service query is skipped.
                        var contractNoticeRef =
                            ContractNoticeRef.Repository.GetContractNoticeRefByPPI(
                                _message.BuyerPPI).OrderBy(o => o.RequestOnlinePublishingDate).LastOrDefault();

                        // Without a contract notice, queryResult stays null: no supplier options
                        // are read and ContractNoticeUniqueIdentifier is not set. The using block
                        // disposes the service client right after its single call.
                        GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract queryResult = null;
                        if (contractNoticeRef != null)
                        using (var serviceClient = new TenderingServiceClient())
                        {
                            queryResult =
                                serviceClient.GetContractNoticeForOpportunityDossierWorkArea(
                                    PrepareGetContractNoticeForOpportunityDossierWorkAreaRequestMessage(
                                        contractNoticeRef.UniqueIdentifier
                                    )).QueryResult;
                            Output.ContractNoticeUniqueIdentifier = contractNoticeRef.UniqueIdentifier;
                        }

                        // Supplier options need both a notice query result and a non-empty
                        // supplier PPI; otherwise Output keeps the defaults set above.
                        if (queryResult != null && !string.IsNullOrEmpty(_message.SupplierPPI))
                        {
                            ProcedureProfileInstance supplierProfileInstance =
                                ProcedureProfileInstance.Repository.GetByUniqueIdentifier(_message.SupplierPPI);

                            ClarificationTypeEnum? clarificationFormat = null;
                            // Maps the service's clarification format onto ClarificationTypeEnum
                            // by member name. Enum.Parse throws ArgumentException if that name is
                            // not a member of ClarificationTypeEnum.
                            if (queryResult.ClarificationFormat.HasValue)
                                clarificationFormat =
                                    (ClarificationTypeEnum)
                                    Enum.Parse(typeof (ClarificationTypeEnum), queryResult.ClarificationFormat.Value.ToString());

                            GetProcedureProfileMessageOptions(supplierProfileInstance, false, queryResult.ProfileDocUniqueName, queryResult.DueDateForReceivingClarifications, clarificationFormat);
                        }                        

                        // The timestamp balance is checked against the supplier PPI whenever the
                        // supplier branch runs, including when no notice was found or SupplierPPI
                        // is empty.
                        Output.CheckTimestampBalance =
                            AlneDex.ProcurementProcedureProfile.Engine.Entities
                                .ProcedureProfileHelper.CheckTimestampBalance(_message.SupplierPPI);
                    }

                    // BuyerSide is true only after the buyer branch ran. It is assigned only for
                    // messages that have a BuyerPPI.
                    Output.BuyerSide = getProfileOptions;             
                }
            }
        }

        /// <summary>
        /// Builds the tendering service request from the current context, with the contract
        /// notice's unique identifier as its only query parameter.
        /// </summary>
        private GetContractNoticeForOpportunityDossierWorkAreaRequestMessage PrepareGetContractNoticeForOpportunityDossierWorkAreaRequestMessage(string p_contractNoticeUniqueIdentifier)
        {
            var request = new GetContractNoticeForOpportunityDossierWorkAreaRequestMessage(CurrentContext);

            request.QueryParameters =
                new GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract
                {
                    ContractNoticeUniqueIdentifier = p_contractNoticeUniqueIdentifier
                };

            return request;
        }

        /// <summary>
        /// Gets the message options of the given side and document from the profile, then applies
        /// every option whose Type matches the message type. Both are compared through ToString, so
        /// the match is by member name across the two enum types. When several options match, each
        /// one overwrites the results and the last one wins.
        /// </summary>
        private void GetProcedureProfileMessageOptions(ProcedureProfileInstance procProfInstance, bool buyerSide, string requestDocUniqueName
            ,DateTime? dueDateForReceivingClarifications, ClarificationTypeEnum? clarificationFormat)
        {
            List<MessageOptionsItem> messageOptions = ProcedureProfileHelper.GetProcedureProfileMessageOptions(procProfInstance, buyerSide, requestDocUniqueName);

            // Before any option matches, AddQuestionsSelected depends only on the clarification
            // format: true for Base, false for any other value or for null. With no options list,
            // or no matching option, this value stays.
            Output.AddQuestionsSelected = (clarificationFormat.HasValue && clarificationFormat.Value == ClarificationTypeEnum.Base);

            if (messageOptions != null)
            {
                foreach (MessageOptionsItem option in messageOptions)
                {
                    if (_message.MessageType.ToString().Equals(option.Type.ToString()))
                    { 
                        // A message already marked public keeps that flag unless the option allows
                        // overriding it. Example: isPublic true with OverrideIsPublicMessage false
                        // skips the block. isPublic null or false, or true with the override set,
                        // applies MakePublicAction and CreatePublicMessageOnSend. The second
                        // assignment changes the message entity itself.
                        if (!(_message.isPublic.HasValue && _message.isPublic.Value && !option.OverrideIsPublicMessage))
                        {
                            Output.CreatePublicMessage = option.MakePublicAction;
                            _message.isPublic = option.CreatePublicMessageOnSend;
                        }
                        
                        // Questions count only when the message's AddQuestions flag is true.
                        // Example: a reply whose AddQuestions is false, or whose question list is
                        // empty, gets false even if the option allows questions. A message that is
                        // not a reply gets true whenever the option's AddQuestions is set or the
                        // format is Base.
                        var clarificationQuestions = (_message.AddQuestions.HasValue && _message.AddQuestions.Value) ? _message.Questions : null;
                        Output.AddQuestionsSelected = ((option.AddQuestions || (clarificationFormat.HasValue && clarificationFormat.Value == ClarificationTypeEnum.Base)) &&
                            (!_message.isReply || (_message.isReply && clarificationQuestions != null && clarificationQuestions.Any())));
                    }
                }
            }
        }

        protected override bool ValidateTransactionInput()
        {
            // The input is valid only when an Id is supplied.
            return Input.Id.HasValue;
        }

        protected override void RetrieveMessage()
        {
            if (Input.Id.HasValue)
            {
                // The message is looked up by its Id together with the current company and user
                // codes. Without an Id no lookup runs and _message keeps its previous value.
                GetMessageByIdAndOwnerQueryParameters queryParameters = new GetMessageByIdAndOwnerQueryParameters()
                {
                    MessageId = Input.Id.Value,
                    CurrentCompanyCode = this.GetCompanyCode(),
                    CurrentUserCode = this.GetUserCode()
                };
                _message = Message.Repository.GetMessageByIdAndOwner(queryParameters);
            }
            if (_message != null)
            {
                // Attachments are copied to _messageAttachments only when a message was found.
                _messageAttachments = _message.Attachments;
            }
        }

        protected override string GetCompanyCodeFromMessageBoxAddress(string messageBoxUniqueIdentifier)
        {
            // The MessageBoxHelper alias at the top of the file selects the marketplace helper
            // over any type of the same name in the other imported namespaces. The shared current
            // context is passed to it.
            return MessageBoxHelper.GetCompanyCodeFromMessageBoxAddress(messageBoxUniqueIdentifier, BusinessTransaction.CurrentContext);
        }
        #endregion
    }

    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureMessageModelBusinessTransactionInputGenerated : InitMessageEditModelBusinessTransactionInput
    {
        /// <summary>
        /// The Input and Output classes from here on add no members. They give this transaction its
        /// own names for the base message-edit input and output types, and InitializeOutput creates
        /// the Output.
        /// </summary>
        public InitProcedureMessageModelBusinessTransactionInputGenerated()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
	/// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported. 	
    /// </summary>
    public class InitProcedureMessageModelBusinessTransactionInput : InitProcedureMessageModelBusinessTransactionInputGenerated
    {
        public InitProcedureMessageModelBusinessTransactionInput()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureMessageModelBusinessTransactionOuputGenerated : InitMessageEditModelBusinessTransactionOuput
    {
        public InitProcedureMessageModelBusinessTransactionOuputGenerated()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureMessageModelBusinessTransactionOuput : InitProcedureMessageModelBusinessTransactionOuputGenerated
    {
        public InitProcedureMessageModelBusinessTransactionOuput()
            : base()
        {
        }
    }
}
