/*
 * Converts the outputs of tendering business transactions into the response messages of the
 * service contract. Each operation has a pair of static methods. Transform is the entry point: it
 * maps a null output to a null response, and otherwise creates a new response message and hands it
 * to Fill. Fill copies the output's values into the message, skipping optional values that are
 * null or have no value so the message keeps what it already holds, and it passes nested objects
 * to Transform overloads of other service adapters. The methods keep no state, so they can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using bt = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

using dc = AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
        /// <summary>
        /// The overload is picked at compile time from the output type. For a null output no
        /// message is created, so callers must check the result for null before using it.
        /// </summary>
        public static dc.UpdateAllWaitingAssessmentStateResponseMessage Transform(bt.UpdateAllWaitingAssessmentStateBusinessTransactionOuput btOutput)
        {
            dc.UpdateAllWaitingAssessmentStateResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.UpdateAllWaitingAssessmentStateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Inside each Fill body the name dc refers to the message parameter, not the namespace
        /// alias, because name lookup finds the parameter first. Fill reads btOutput without a null
        /// check, so a null output passed here directly, rather than through Transform, throws a
        /// NullReferenceException.
        /// </summary>
        public static void Fill(dc.UpdateAllWaitingAssessmentStateResponseMessage dc, bt.UpdateAllWaitingAssessmentStateBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.LinesUpdated = btOutput.LinesUpdated;
            // A value is copied only when it is non-null; otherwise the message keeps the value it
            // had after construction.
            if(btOutput.OtherEnvelopeIdPhaseIdChanged != null)
            {
            dc.OtherEnvelopeIdPhaseIdChanged = btOutput.OtherEnvelopeIdPhaseIdChanged;
            }
        }        
        public static dc.InitWidgetAuctionModelResponseMessage Transform(bt.InitWidgetAuctionModelBusinessTransactionOuput btOutput)
        {
            dc.InitWidgetAuctionModelResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.InitWidgetAuctionModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Most members here are copied only when present. CurrentStep, IsBuyer, IsAwarded and
        /// IsGridActionsAvailable are always assigned.
        /// </summary>
        public static void Fill(dc.InitWidgetAuctionModelResponseMessage dc, bt.InitWidgetAuctionModelBusinessTransactionOuput btOutput)
        {
            if(btOutput.ProcedureRequestUniqueIdentifier != null)
            {
            dc.ProcedureRequestUniqueIdentifier = btOutput.ProcedureRequestUniqueIdentifier;
            }
            if(btOutput.OpportunityDossierUniqueIdentifier != null)
            {
            dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
            }
            if(btOutput.BuyerDossierState != null)
            {
            dc.BuyerDossierState = btOutput.BuyerDossierState;
            }
            if(btOutput.ContractNoticeUniqueIdentifier != null)
            {
            dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
            }
            // CurrentStep is passed to the other adapter without a null check, so that adapter's
            // Transform decides how a missing step is represented.
            dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            if(btOutput.BuyerDossierUniqueIdentifier != null)
            {
            dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            // Checking HasValue leaves the message's own value in place when the output's flag is
            // null, instead of overwriting it with null.
            if(btOutput.IsDropDownActionsAvailable.HasValue)
            {
            dc.IsDropDownActionsAvailable = btOutput.IsDropDownActionsAvailable;
            }
            dc.IsBuyer = btOutput.IsBuyer;
            dc.IsAwarded = btOutput.IsAwarded;
            dc.IsGridActionsAvailable = btOutput.IsGridActionsAvailable;
            // RequestType is converted only when it has a value, and the nullable itself is handed
            // to the other adapter, whose overload is chosen by that type.
            if (btOutput.RequestType.HasValue)
            {
            dc.RequestType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestType);
            }
            if(btOutput.EAuctionsForModalDialog != null)
            {
            // The same adapter converts each of the three e-auction collections separately,
            // through the overload matching its type. Any one of them may be absent while the
            // others are set.
            dc.EAuctionsForModalDialog = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.EAuctionsForModalDialog);
            }
            if(btOutput.EAuctions != null)
            {
            dc.EAuctions = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.EAuctions);
            }
            if(btOutput.EAuctionsGrid != null)
            {
            dc.EAuctionsGrid = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.EAuctionsGrid);
            }
            if(btOutput.EAuctionsGridSearchCriteria != null)
            {
            dc.EAuctionsGridSearchCriteria = btOutput.EAuctionsGridSearchCriteria;
            }
            if (btOutput.IsOnPrintMode.HasValue)
            {            
            dc.IsOnPrintMode = btOutput.IsOnPrintMode;
            }
            if(btOutput.SelectedIds != null)
            {
            // SelectedIds is wrapped in a new CustomListDataContract, so the message carries the
            // contract's list type for the identifiers.
            dc.SelectedIds = new CustomListDataContract<string>(btOutput.SelectedIds);
            }
            if (btOutput.UserHasCreatePermission.HasValue)
            {            
            dc.UserHasCreatePermission = btOutput.UserHasCreatePermission;
            }
        }        
        public static dc.DeleteOpportunityDocumentResponseMessage Transform(bt.DeleteOpportunityDocumentBusinessTransactionOuput btOutput)
        {
            dc.DeleteOpportunityDocumentResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.DeleteOpportunityDocumentResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Success is the only value returned, so callers learn the outcome of the deletion from
        /// this flag alone.
        /// </summary>
        public static void Fill(dc.DeleteOpportunityDocumentResponseMessage dc, bt.DeleteOpportunityDocumentBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }        
        public static dc.CreateCounterProposalReplyResponseMessage Transform(bt.CreateCounterProposalReplyBusinessTransactionOuput btOutput)
        {
            dc.CreateCounterProposalReplyResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.CreateCounterProposalReplyResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// All five values are copied without any check, so null error messages in the output
        /// arrive as null in the message. The user-facing, default and internal messages stay in
        /// separate fields.
        /// </summary>
        public static void Fill(dc.CreateCounterProposalReplyResponseMessage dc, bt.CreateCounterProposalReplyBusinessTransactionOuput btOutput)
        {
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            dc.Sucess = btOutput.Sucess;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.DefaultErrorMessage = btOutput.DefaultErrorMessage;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }        
        public static dc.UpdateOpportunityDossierEventVersionResponseMessage Transform(bt.UpdateOpportunityDossierEventVersionBusinessTransactionOuput btOutput)
        {
            dc.UpdateOpportunityDossierEventVersionResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.UpdateOpportunityDossierEventVersionResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// The body is empty, so this message carries no data. Transform still returns a non-null
        /// message for any non-null output, which lets callers tell a present output from a null
        /// one.
        /// </summary>
        public static void Fill(dc.UpdateOpportunityDossierEventVersionResponseMessage dc, bt.UpdateOpportunityDossierEventVersionBusinessTransactionOuput btOutput)
        {
        }        
        /// <summary>
        /// Like the other Transform methods, this returns null for a null output. The Fill it calls
        /// draws on four other adapters: procedure profile, tendering, e-auctions and procedure
        /// teams.
        /// </summary>
        public static dc.SaveProcedureResponseMessage Transform(bt.SaveProcedureBusinessTransactionOuput btOutput)
        {
            dc.SaveProcedureResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.SaveProcedureResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        public static void Fill(dc.SaveProcedureResponseMessage dc, bt.SaveProcedureBusinessTransactionOuput btOutput)
        {
            // The next request step and the next dossier step are separate values converted
            // independently. NeedsRedirectToDorviFen is copied as is and does not depend on either
            // step being present.
            dc.NextRequestStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.NextRequestStep);
            dc.NextDossierStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.NextDossierStep);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            // The error message and its code are copied side by side without a check, so either
            // may be null on the message.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            // SavedDossier, SavedRequest and SavedEAuctionRequest are converted without a null
            // check, unlike SavedAuction and the lists below, so for these three the other
            // adapters decide what a missing value becomes.
            dc.SavedDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDossier);
            // SavedAuction, the contract document list, the team, the attestation list and the
            // invitation configuration are converted only when present; otherwise the message's
            // field is left untouched.
            if(btOutput.SavedAuction != null)
            {
            dc.SavedAuction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.SavedAuction);
            }
            dc.SavedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequest);
            dc.SavedEAuctionRequest = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.SavedEAuctionRequest);
            if(btOutput.SavedContractDocumentList != null)
            {
            dc.SavedContractDocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContractDocumentList);
            }
            if(btOutput.Team != null)
            {
            dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if(btOutput.SavedRequestAttestationList != null)
            {
            dc.SavedRequestAttestationList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequestAttestationList);
            }
            if(btOutput.RequestInvitationConfig != null)
            {
            dc.RequestInvitationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestInvitationConfig);
            }
        }        
        public static dc.GetReplyAnalysisByCompanyLogicalIdResponseMessage Transform(bt.GetReplyAnalysisByCompanyLogicalIdBusinessTransactionOuput btOutput)
        {
            dc.GetReplyAnalysisByCompanyLogicalIdResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.GetReplyAnalysisByCompanyLogicalIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        public static void Fill(dc.GetReplyAnalysisByCompanyLogicalIdResponseMessage dc, bt.GetReplyAnalysisByCompanyLogicalIdBusinessTransactionOuput btOutput)
        {
            // The list is converted without a null check, so the Marketplace tendering adapter's
            // overload for this list type decides what an absent list becomes.
            dc.ListOfReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ListOfReplyAnalysis);
        }        
        public static dc.GetAvailableTeamsResponseMessage Transform(bt.GetAvailableTeamsBusinessTransactionOuput btOutput)
        {
            dc.GetAvailableTeamsResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.GetAvailableTeamsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        public static void Fill(dc.GetAvailableTeamsResponseMessage dc, bt.GetAvailableTeamsBusinessTransactionOuput btOutput)
        {
            // Teams go through the dedicated method TransformToAvailableTeamsAttributeGroup rather
            // than a Transform overload, so the message's field gets the attribute-group shape
            // that method builds.
            dc.AvailableProcedureTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.TransformToAvailableTeamsAttributeGroup(btOutput.AvailableProcedureTeams);
        }        
        public static dc.ChangeRequestScheduleAmendmentResponseMessage Transform(bt.ChangeRequestScheduleAmendmentBusinessTransactionOuput btOutput)
        {
            dc.ChangeRequestScheduleAmendmentResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.ChangeRequestScheduleAmendmentResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        public static void Fill(dc.ChangeRequestScheduleAmendmentResponseMessage dc, bt.ChangeRequestScheduleAmendmentBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Success is always copied, but the opening phase configuration is converted only when
            // the output supplies one.
            if(btOutput.OpeningPhaseConfiguration != null)
            {
            dc.OpeningPhaseConfiguration = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpeningPhaseConfiguration);
            }
        }        
        public static dc.CompanyCheckIsRegisteredResponseMessage Transform(bt.CompanyCheckIsRegisteredBusinessTransactionOuput btOutput)
        {
            dc.CompanyCheckIsRegisteredResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.CompanyCheckIsRegisteredResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        public static void Fill(dc.CompanyCheckIsRegisteredResponseMessage dc, bt.CompanyCheckIsRegisteredBusinessTransactionOuput btOutput)
        {
            // A single flag is copied, so any non-null output yields a message with IsRegistered
            // set from it.
            dc.IsRegistered = btOutput.IsRegistered;
        }        
        /// <summary>
        /// Follows the same null-to-null pattern as the methods above.
        /// </summary>
        public static dc.PartyPersistResponseMessage Transform(bt.PartyPersistBusinessTransactionOuput btOutput)
        {
            dc.PartyPersistResponseMessage result = null;            
            if (btOutput != null)
            {
                result = new dc.PartyPersistResponseMessage();
                // The Fill overload called here is chosen by the party persist message and output
                // types, in the same way as in every other pair.
                Fill(result, btOutput);
            }
            return result;
        }
        
    }

}
