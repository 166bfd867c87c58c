using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#region DataSheetDivisionInformation

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    #region InitDataSheetDivisionInformationViewModel

    /// <summary>  
    /// Class InitDataSheetDivisionInformationViewModelBusinessTransactionGenerated.
    /// </summary> 
    public abstract class InitDataSheetDivisionInformationViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructs
    
        /// <summary>         
        /// Default contructor
        /// </summary>        
        public InitDataSheetDivisionInformationViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetDivisionInformationViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event info is set in the base constructor, and again in each derived
            // constructor.
            SetEventInfo();
        }

        /// <summary>         
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetDivisionInformationViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>        
        /// Transaction input properties
        /// </summary>        
        public InitDataSheetDivisionInformationViewModelBusinessTransactionInput Input { get; set; }

        /// <summary>        
        /// Transaction output properties
        /// </summary>
        public InitDataSheetDivisionInformationViewModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Internal Execute method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created empty, so DivisionInformation and the other fields stay null
            // unless a subclass fills them.
            Output = new InitDataSheetDivisionInformationViewModelBusinessTransactionOuput();
        }

        /// <summary> 
        /// Method to manage credit queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Execute business event business line
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    #region InitDataSheetDivisionInformationViewModelBusinessTransaction
    #region InitDataSheetDivisionInformationViewModelBusinessTransaction
   
    /// <summary>         
    /// Class InitDataSheetDivisionInformationViewModelBusinessTransaction.
    /// </summary>    
    public class InitDataSheetDivisionInformationViewModelBusinessTransaction : InitDataSheetDivisionInformationViewModelBusinessTransactionGenerated
    {
        #region Constructs

        /// <summary>        
        /// Default contructor.
        /// </summary>        
        public InitDataSheetDivisionInformationViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The event info is set again after the base constructor has already done it.
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor that takes the parent transaction info.
        /// </summary>        
        /// <param name="parent">The parent transaction</param>
        public InitDataSheetDivisionInformationViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetDivisionInformationViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }
        #endregion
    }
    #endregion
    #endregion
    #endregion

    #region InitDataSheetDivisionInformationViewModelInput

    /// <summary> 
    /// Class InitDataSheetDivisionInformationViewModelBusinessTransactionInputGenerated.
    /// </summary> 
    public class InitDataSheetDivisionInformationViewModelBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Null means no data container was given. This transaction does not check the value.
        /// </summary>
        public long? DataContainerId { get; set; }
        public string ControllerInitActionName { get; set; }
        #endregion
    }

    #region InitDataSheetDivisionInformationViewModelInput
    /// <summary>
    /// Class InitDataSheetDivisionInformationViewModelBusinessTransactionInput that represents the business transaction input.
    /// </summary> 
    public class InitDataSheetDivisionInformationViewModelBusinessTransactionInput : InitDataSheetDivisionInformationViewModelBusinessTransactionInputGenerated
    {
    }
    #endregion
    #endregion

    #region InitDataSheetDivisionInformationViewModelOutput

    /// <summary> 
    /// Class InitDataSheetDivisionInformationViewModelBusinessTransactionOuputGenerated.
    /// </summary>     
    public class InitDataSheetDivisionInformationViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DataSheetDivisionInformation DivisionInformation { get; set; }
        public long? DataContainerId { get; set; }
        /// <summary>
        /// These output values are left for a subclass or caller to fill in. The base
        /// ExecuteInternal sets none of them.
        /// </summary>
        public string DataSheetManagerModelKey { get; set; }
        public DataSheetSummaryModeEnum? SummaryMode { get; set; }
        public string ProcedureRequestUniqueIdentifier { get; set; }
        public string ProcedureReplyUniqueIdentifier { get; set; }
        public bool? IsExportableToExcel { get; set; }
    }

    #region InitDataSheetDivisionInformationViewModelOutput
    /// <summary> 
    /// Class InitDataSheetDivisionInformationViewModelBusinessTransactionOuput that represents the business transaction output.
    /// </summary> 
    public class InitDataSheetDivisionInformationViewModelBusinessTransactionOuput : InitDataSheetDivisionInformationViewModelBusinessTransactionOuputGenerated
    {
    }
    #endregion
    #endregion

}
#endregion
#region DataSheetDivisionQuestionsInformation

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    #region InitDataSheetDivisionQuestionsInformationViewModel

    /// <summary>  
    /// Class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionGenerated.
    /// </summary> 
    public abstract class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructs
    
        /// <summary>         
        /// Default contructor
        /// </summary>        
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetDivisionQuestionsInformationViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>         
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>        
        /// Transaction input properties
        /// </summary>        
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput Input { get; set; }

        /// <summary>        
        /// Transaction output properties
        /// </summary>
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Internal Execute method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created empty, so QuestionsInformation and the other fields stay null
            // unless a subclass fills them.
            Output = new InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuput();
        }

        /// <summary> 
        /// Method to manage credit queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Execute business event business line
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    #region InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction
    #region InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction
   
    /// <summary>         
    /// Class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction.
    /// </summary>    
    public class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction : InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionGenerated
    {
        #region Constructs

        /// <summary>        
        /// Default contructor.
        /// </summary>        
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor that takes the parent transaction info.
        /// </summary>        
        /// <param name="parent">The parent transaction</param>
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }
        #endregion
    }
    #endregion
    #endregion
    #endregion

    #region InitDataSheetDivisionQuestionsInformationViewModelInput

    /// <summary> 
    /// Class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInputGenerated.
    /// </summary> 
    public class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInputGenerated
    {
        #region Properties
        public long? DataContainerId { get; set; }
        public string ControllerInitActionName { get; set; }
        #endregion
    }

    #region InitDataSheetDivisionQuestionsInformationViewModelInput
    /// <summary>
    /// Class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput that represents the business transaction input.
    /// </summary> 
    public class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput : InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInputGenerated
    {
    }
    #endregion
    #endregion

    #region InitDataSheetDivisionQuestionsInformationViewModelOutput

    /// <summary> 
    /// Class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated.
    /// </summary>     
    public class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }
        public long? DataContainerId { get; set; }
        public DataSheetSummaryModeEnum? SummaryMode { get; set; }
        /// <summary>
        /// The row span is nullable, so a null value means no span was computed.
        /// </summary>
        public int? QuestionsDivisionSummaryRowSpan { get; set; }
    }

    #region InitDataSheetDivisionQuestionsInformationViewModelOutput
    /// <summary> 
    /// Class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuput that represents the business transaction output.
    /// </summary> 
    public class InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuput : InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated
    {
    }
    #endregion
    #endregion

}
#endregion
#region EAuctionBiddersMinimumBid

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    #region InitDataSheetEditBiddersMinimumBidModel

    /// <summary>  
    /// Class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionGenerated.
    /// </summary> 
    public abstract class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructs
    
        /// <summary>         
        /// Default contructor
        /// </summary>        
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetEditBiddersMinimumBidModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>         
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>        
        /// Transaction input properties
        /// </summary>        
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput Input { get; set; }

        /// <summary>        
        /// Transaction output properties
        /// </summary>
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary> 
        /// Method to manage credit queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Execute business event business line
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    #region InitDataSheetEditBiddersMinimumBidModelBusinessTransaction
    #region InitDataSheetEditBiddersMinimumBidModelBusinessTransaction
   
    /// <summary>         
    /// Class InitDataSheetEditBiddersMinimumBidModelBusinessTransaction.
    /// </summary>    
    public class InitDataSheetEditBiddersMinimumBidModelBusinessTransaction : InitDataSheetEditBiddersMinimumBidModelBusinessTransactionGenerated
    {
        #region Constructs

        /// <summary>        
        /// Default contructor.
        /// </summary>        
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor that takes the parent transaction info.
        /// </summary>        
        /// <param name="parent">The parent transaction</param>
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetEditBiddersMinimumBidModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }
        #endregion
    
        #region Methods
    
        /// <summary>
        /// Builds the minimum-bid editor model for one question line. It combines the bids already
        /// stored for that line with one empty entry for each active invited company that has no
        /// bid yet, then fills in business cards for all entries.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuput();

            // The question and line identifiers are echoed back, so the view can post edits for
            // the same line.
            Output.QuestionId = Input.QuestionId;
            Output.LineIdentifier = Input.LineIdentifier;
            // The card type and location are fixed for this editor and do not depend on the input.
            Output.SupplierBusinessCardType = CardTypeEnum.BuyerSupplierMinimumBid;
            Output.SupplierBusinessCardLocation = CardLocationEnum.Default;
            // The null check comes after the output identifiers are set but before any repository
            // access. A missing document type therefore fails without loading bids or invitations.
            if (Input.DocumentType == null)
            {
                throw new ArgumentNullException("DocumentType");
            }

            // The repository list is used directly as the output list, so the Add calls below and
            // the business card assignment modify this same instance. The Exists and Add calls
            // below assume the repository never returns null.
            Output.MinimumBids = EAuctionBiddersMinimumBid.Repository.GetEAuctionBiddersMinimumBidByQuestionAndLineId(Input.QuestionId, Input.LineIdentifier);

            InvitationConfig invitationConfig = null;
            // Procedure requests and global procedure replies share the procedure request
            // invitation lookup. Only the e-auction request uses the e-auction invitation lookup.
            // Both are keyed by SheetOwnerId.
            if (Input.DocumentType == DataSheetDocumentTypeEnum.ProcedureRequest || Input.DocumentType == DataSheetDocumentTypeEnum.ProcedureReplyGlobal)
            {
                invitationConfig = InvitationConfig.Repository.ByProcedureRequestInvitation(Input.SheetOwnerId);
            }
            else if (Input.DocumentType == DataSheetDocumentTypeEnum.EAuctionRequest)
            {
                invitationConfig = InvitationConfig.Repository.ByEAuctionRequestInvitation(Input.SheetOwnerId);
            }

            // For any document type other than the three handled above, invitationConfig stays
            // null. The editor then shows only the bids already stored for the question and line.
            if (invitationConfig != null && invitationConfig.InvitedParties != null && invitationConfig.InvitedParties.Count > 0)
            {
                // Only parties whose Removed flag is explicitly false are added. A party with
                // Removed still null is skipped just like a removed one.
                foreach (InvitedParties party in invitationConfig.InvitedParties.Where(p => p.Removed != null && !p.Removed.Value))
                {
                    // Adds an entry only for an invited company that has no stored bid yet, so a
                    // company with a stored bid keeps that record. For example, 2 stored bids and
                    // 3 active invitees, one of them already bidding, give 4 entries in the
                    // editor.
                    if (!Output.MinimumBids.Exists(p => p.CompanyCode == party.CompanyCode))
                    {
                        EAuctionBiddersMinimumBid minimumBid = new EAuctionBiddersMinimumBid();
                        minimumBid.CompanyCode = party.CompanyCode;
                        // New entries carry only the company and the line. QuestionId and any bid
                        // values are left unset until the user edits them.
                        minimumBid.LineIdentifier = Input.LineIdentifier;
                        Output.MinimumBids.Add(minimumBid);
                    }
                }
            }

            //otainbusiness cards
            FillBusinessCards(Output.MinimumBids);

        }

        /// <summary>
        /// Attaches a business card to each minimum bid entry by matching CompanyCode. It makes one
        /// companies service call for the whole list. With an empty list it returns without opening
        /// a client.
        /// </summary>
        private void FillBusinessCards(CustomList<EAuctionBiddersMinimumBid> companies)
        {
            if (companies.Count > 0)
            {
                CustomListDataContract<string> codes = new CustomListDataContract<string>();
                // Codes are passed in list order, including any null or repeated company codes,
                // because nothing is filtered here.
                codes.AddRange(companies.Select(obj => obj.CompanyCode));

                // The using block disposes the WCF client even if the call throws. An exception
                // from the service call is not caught here and ends the transaction.
                using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
                {
                    var request = new RetrieveCompaniesBusinessCardInfoRequestMessage(BusinessTransaction.CurrentContext);
                    request.Codes = codes;
                    // The current company code is taken from the ambient transaction context, not
                    // from this transaction's Input.
                    request.CurrentCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    // The location sent to the service is the enum name as text, which matches the
                    // SupplierBusinessCardLocation value set on the output.
                    request.Location = CardLocationEnum.Default.ToString();
                    var response = serviceClient.RetrieveCompaniesBusinessCardInfo(request);

                    // A null or empty result leaves every CompanyBusinessCard unset rather than
                    // failing.
                    if (response != null && response.Result != null && response.Result.Count > 0)
                    {
                        
                        CustomList<BusinessCard> businessCards = BusinesscardsServiceAdapter.Transform(response.Result);
                        foreach (BusinessCard businessCard in businessCards)
                        {
                            // Single throws if the service returns a card whose CompanyCode
                            // matches no entry, or matches more than one entry. Duplicates can
                            // arise because the stored bids returned by the repository are not
                            // deduplicated by company here; only the invited-party additions check
                            // for an existing entry. Entries with no returned card keep a null
                            // CompanyBusinessCard.
                            companies.Single(obj => obj.CompanyCode == businessCard.CompanyCode).CompanyBusinessCard = businessCard;
                        }
                    }
                }
            }
        }
        #endregion
    }
    #endregion
    #endregion
    #endregion

    #region InitDataSheetEditBiddersMinimumBidModelInput

    /// <summary> 
    /// Class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInputGenerated.
    /// </summary> 
    public class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// This id is used as the owner key for the invitation lookup, and is read as a procedure
        /// request or an e-auction request depending on DocumentType.
        /// </summary>
        public long SheetOwnerId { get; set; }
        public long QuestionId { get; set; }
        public string LineIdentifier { get; set; }
        /// <summary>
        /// This value is required: ExecuteInternal throws ArgumentNullException when it is null.
        /// </summary>
        public DataSheetDocumentTypeEnum? DocumentType { get; set; }
        public string ControllerInitActionName { get; set; }
        #endregion
    }

    #region InitDataSheetEditBiddersMinimumBidModelInput
    /// <summary>
    /// Class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput that represents the business transaction input.
    /// </summary> 
    public class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput : InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInputGenerated
    {
    }
    #endregion
    #endregion

    #region InitDataSheetEditBiddersMinimumBidModelOutput

    /// <summary> 
    /// Class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated.
    /// </summary>     
    public class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public long? QuestionId { get; set; }
        public string LineIdentifier { get; set; }
        public CustomList<EAuctionBiddersMinimumBid> MinimumBids { get; set; }
        public CardTypeEnum? SupplierBusinessCardType { get; set; }
        public CardLocationEnum? SupplierBusinessCardLocation { get; set; }
        /// <summary>
        /// These decimal place counts are not set by this transaction and stay null.
        /// </summary>
        public short? IntermediumDecimalPlaces { get; set; }
        public short? TotalsDecimalPlaces { get; set; }
    }

    #region InitDataSheetEditBiddersMinimumBidModelOutput
    /// <summary> 
    /// Class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuput that represents the business transaction output.
    /// </summary> 
    public class InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuput : InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated
    {
    }
    #endregion
    #endregion

}
#endregion
#region DataSheetLineCommentsAndAttachs

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    #region InitDataSheetLineCommentsAndAttachsModel

    /// <summary>  
    /// Class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionGenerated.
    /// </summary> 
    public abstract class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructs
    
        /// <summary>         
        /// Default contructor
        /// </summary>        
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetLineCommentsAndAttachsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>         
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>        
        /// Transaction input properties
        /// </summary>        
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput Input { get; set; }

        /// <summary>        
        /// Transaction output properties
        /// </summary>
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary> 
        /// Method to manage credit queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Execute business event business line
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    #region InitDataSheetLineCommentsAndAttachsModelBusinessTransaction
    #region InitDataSheetLineCommentsAndAttachsModelBusinessTransaction
   
    /// <summary>         
    /// Class InitDataSheetLineCommentsAndAttachsModelBusinessTransaction.
    /// </summary>    
    public class InitDataSheetLineCommentsAndAttachsModelBusinessTransaction : InitDataSheetLineCommentsAndAttachsModelBusinessTransactionGenerated
    {
        #region Constructs

        /// <summary>        
        /// Default contructor.
        /// </summary>        
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor that takes the parent transaction info.
        /// </summary>        
        /// <param name="parent">The parent transaction</param>
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();

        }

        /// <summary>        
        /// Constructor differentiated by the transaction name.
        /// </summary>        
        /// <param name="btName">The transaction name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">If the transaction is billable or not</param>
        public InitDataSheetLineCommentsAndAttachsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }
        #endregion
    }
    #endregion
    #endregion
    #endregion

    #region InitDataSheetLineCommentsAndAttachsModelInput

    /// <summary> 
    /// Class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInputGenerated.
    /// </summary> 
    public class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInputGenerated
    {
    }

    #region InitDataSheetLineCommentsAndAttachsModelInput
    /// <summary>
    /// Class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput that represents the business transaction input.
    /// </summary> 
    public class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput : InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInputGenerated
    {
    }
    #endregion
    #endregion

}
#endregion
