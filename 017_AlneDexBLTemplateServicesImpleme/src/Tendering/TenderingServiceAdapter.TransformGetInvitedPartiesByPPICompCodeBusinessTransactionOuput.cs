/*
 * Converts the business-layer outputs of tendering operations into the service response messages
 * sent back to callers. Each operation has a pair of methods: Transform turns a null output into a
 * null response, or else creates an empty response and hands both objects to Fill. Fill reads and
 * writes the properties through the generated types, copies plain values as they are and sends
 * nested objects to the adapters for their areas: the Marketplace tendering, procedure profile,
 * references, documents and common adapters. Some Fill methods assign every property, while others
 * skip the properties whose source is null, so the response keeps its constructed value there.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.FrameWork.Common;
using AlneDex.Entities.Marketplace.Accelerator;
using Fenlalio.CommonLibrary.EntityBase;
using Fenlalio.CommonLibrary.DataAccess;

using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetInvitedPartiesByPPICompCode

        /// <summary>
        /// Returns null when btOutput is null and throws nothing for it, so callers must check the
        /// result. Otherwise it returns a new response that Fill has filled. For example, a null
        /// output gives null, and a non-null output gives a message whose InvitedParties is set.
        /// </summary>
        public static GetInvitedPartiesByPPICompCodeResponseMessage Transform(GetInvitedPartiesByPPICompCodeBusinessTransactionOuput btOutput)
        {
            // Starting at null makes the skipped branch return null with no separate return path.
            GetInvitedPartiesByPPICompCodeResponseMessage retVal = null;

            // Fill needs this guard: casting null to a class type succeeds, but reading
            // InvitedParties from it would throw a NullReferenceException.
            if (btOutput != null)
            {
                retVal = new GetInvitedPartiesByPPICompCodeResponseMessage();
                // Fill changes retVal in place and returns nothing, so the object handed back
                // below is the one that was just filled.
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Writes InvitedParties through the Generated response type, using the Marketplace
        /// tendering adapter's Transform overload that C# picks from the property's type. No null
        /// check comes first, so a null InvitedParties goes straight to that overload. Because Fill
        /// is public, it can also refresh an existing message without creating a new one.
        /// </summary>
        public static void Fill(GetInvitedPartiesByPPICompCodeResponseMessage dc, GetInvitedPartiesByPPICompCodeBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetInvitedPartiesByPPICompCodeResponseMessageGenerated)dc).InvitedParties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionOuputGenerated)btOutput).InvitedParties);
        }

        #endregion

        #region UpdateReplyOriginatorParty

        /// <summary>
        /// Same pattern as the other Transform methods: null in, null out, and otherwise a new
        /// response filled by the matching Fill overload.
        /// </summary>
        public static UpdateReplyOriginatorPartyResponseMessage Transform(UpdateReplyOriginatorPartyBusinessTransactionOuput btOutput)
        {
            UpdateReplyOriginatorPartyResponseMessage retVal = null;

            if (btOutput != null)
            {
                // The parameterless constructor gives the starting values that Fill then
                // overwrites.
                retVal = new UpdateReplyOriginatorPartyResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Assigns Success, ProcedureReplyVersionNumber and OriginatorPartyId straight across with
        /// no conversion. The three assignments do not depend on each other, so their order does
        /// not matter.
        /// </summary>
        public static void Fill(UpdateReplyOriginatorPartyResponseMessage dc, UpdateReplyOriginatorPartyBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateReplyOriginatorPartyResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyOriginatorPartyBusinessTransactionOuputGenerated)btOutput).Success;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateReplyOriginatorPartyResponseMessageGenerated)dc).ProcedureReplyVersionNumber = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyOriginatorPartyBusinessTransactionOuputGenerated)btOutput).ProcedureReplyVersionNumber;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateReplyOriginatorPartyResponseMessageGenerated)dc).OriginatorPartyId = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyOriginatorPartyBusinessTransactionOuputGenerated)btOutput).OriginatorPartyId;
        }

        #endregion

        #region GetProcedureInboxDetailsForExternalIntegration

        /// <summary>
        /// Returns null for a null output, or else a new inbox-details response filled by the Fill
        /// overload below.
        /// </summary>
        public static GetProcedureInboxDetailsForExternalIntegrationResponseMessage Transform(GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput btOutput)
        {
            GetProcedureInboxDetailsForExternalIntegrationResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new GetProcedureInboxDetailsForExternalIntegrationResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Assigns ProcedureReference, BusinessOperation, ProcedureType, CompaniesByInbox, Success
        /// and StackTrace directly. OpeningPhases and Replies go through the Marketplace tendering
        /// adapter, and Documents goes through the documents adapter. Those five lines and the
        /// three adapter calls run without null checks. Only the three error fields at the end are
        /// guarded.
        /// </summary>
        public static void Fill(GetProcedureInboxDetailsForExternalIntegrationResponseMessage dc, GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).ProcedureReference = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ProcedureReference;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).BusinessOperation = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).BusinessOperation;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).ProcedureType = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ProcedureType;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).OpeningPhases = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).OpeningPhases);
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).Replies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).Replies);
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).Documents = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).Documents);
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).CompaniesByInbox = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).CompaniesByInbox;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).Success;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).StackTrace = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).StackTrace;

            // ErrorCode is converted by the common adapter only when it is set. A null ErrorCode
            // is never passed to that adapter, and the response keeps whatever ErrorCode its
            // constructor left.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorCode != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).ErrorCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorCode);
            // A non-null ErrorMessages list is wrapped in a new CustomListDataContract<string>
            // built from it. For example, a source with two messages gives a response list built
            // from those two. A null source leaves the response property as the constructor left
            // it.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessages != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).ErrorMessages = new CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessages);
            // Same rule as ErrorMessages: the additional messages are wrapped only when present,
            // and otherwise the response property is left as constructed.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessagesAdditional != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureInboxDetailsForExternalIntegrationResponseMessageGenerated)dc).ErrorMessagesAdditional = new CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessagesAdditional);

        }

        #endregion

        #region VerifyAwardedArticlesConfigurationsForComparativeAnalysis

        /// <summary>
        /// Returns null when the business output is null. Otherwise it creates the verification
        /// response and lets Fill copy the results.
        /// </summary>
        public static VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage Transform(VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Copies the Success and AllValid flags directly. LinesToRefresh is assigned every time as
        /// a new CustomListDataContract&lt;System.String&gt; built from the source list, with no
        /// null check first, so the response never keeps its constructed LinesToRefresh value.
        /// </summary>
        public static void Fill(VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage dc, VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuputGenerated)btOutput).Success;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessageGenerated)dc).AllValid = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuputGenerated)btOutput).AllValid;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessageGenerated)dc).LinesToRefresh = new CustomListDataContract<System.String>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuputGenerated)btOutput).LinesToRefresh);
        }

        #endregion 

        #region InitWidgetContractsModel

        /// <summary>
        /// Returns null for a null output. Otherwise it builds the widget contracts response
        /// through the Fill overload below.
        /// </summary>
        public static InitWidgetContractsModelResponseMessage Transform(InitWidgetContractsModelBusinessTransactionOuput btOutput)
        {
            InitWidgetContractsModelResponseMessage retVal = null;

            if (btOutput != null)
            {
                // The response starts empty. Fill sets only the parts whose source is non-null, so
                // any others keep these constructed values.
                retVal = new InitWidgetContractsModelResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Checks each of the five parts for null before converting it, so an output with only
        /// CurrentPPI set gives a response where only CurrentPPI is assigned. SalesContracts,
        /// SalesContractsGrid and CurrentDossier go through the Marketplace tendering adapter,
        /// CurrentContractNotice through the references adapter, and CurrentPPI through the
        /// procedure profile adapter.
        /// </summary>
        public static void Fill(InitWidgetContractsModelResponseMessage dc, InitWidgetContractsModelBusinessTransactionOuput btOutput)
        {
            // The guard means the tendering adapter never receives a null SalesContracts.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).SalesContracts != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetContractsModelResponseMessageGenerated)dc).SalesContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).SalesContracts);
            // SalesContractsGrid is converted on its own, separately from SalesContracts, so one
            // can be set while the other is left as constructed.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).SalesContractsGrid != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetContractsModelResponseMessageGenerated)dc).SalesContractsGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).SalesContractsGrid);
            // The contract notice belongs to the references area, so the References adapter
            // converts it, not the tendering one.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).CurrentContractNotice != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetContractsModelResponseMessageGenerated)dc).CurrentContractNotice = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).CurrentContractNotice);
            // The dossier is converted by the Marketplace tendering adapter, only when present.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).CurrentDossier != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetContractsModelResponseMessageGenerated)dc).CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).CurrentDossier);
            // CurrentPPI uses the procedure profile adapter, the same one the
            // CancelNegotiationRequest Fill uses for DorviFen.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).CurrentPPI != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetContractsModelResponseMessageGenerated)dc).CurrentPPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionOuputGenerated)btOutput).CurrentPPI);
        }

        #endregion

        #region SwitchProcedureRequestCatalog

        /// <summary>
        /// Returns null for a null output. Otherwise it returns a new response whose ErrorMessage
        /// is set by Fill.
        /// </summary>
        public static SwitchProcedureRequestCatalogResponseMessage Transform(SwitchProcedureRequestCatalogBusinessTransactionOuput btOutput)
        {
            SwitchProcedureRequestCatalogResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new SwitchProcedureRequestCatalogResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Only ErrorMessage is carried across, as it is, with no conversion.
        /// </summary>
        public static void Fill(SwitchProcedureRequestCatalogResponseMessage dc, SwitchProcedureRequestCatalogBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SwitchProcedureRequestCatalogResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SwitchProcedureRequestCatalogBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
        }

        #endregion

        #region ClearEvaluationConfigItem

        /// <summary>
        /// Returns null for a null output. Otherwise it returns a new response filled with the
        /// cleared item and its config.
        /// </summary>
        public static ClearEvaluationConfigItemResponseMessage Transform(ClearEvaluationConfigItemBusinessTransactionOuput btOutput)
        {
            ClearEvaluationConfigItemResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new ClearEvaluationConfigItemResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// EvaluationConfigItem and EvaluationConfig are both converted by the Marketplace
        /// tendering adapter, each by the overload for its own type. Neither is checked for null
        /// here, so both properties are assigned every time.
        /// </summary>
        public static void Fill(ClearEvaluationConfigItemResponseMessage dc, ClearEvaluationConfigItemBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ClearEvaluationConfigItemResponseMessageGenerated)dc).EvaluationConfigItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ClearEvaluationConfigItemBusinessTransactionOuputGenerated)btOutput).EvaluationConfigItem);
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ClearEvaluationConfigItemResponseMessageGenerated)dc).EvaluationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ClearEvaluationConfigItemBusinessTransactionOuputGenerated)btOutput).EvaluationConfig);
        }
        #endregion

        #region ContractNoticeCertificateAuthenticationValidator

        /// <summary>
        /// Returns null for a null output. Otherwise it returns a new response that carries the
        /// IsValid result.
        /// </summary>
        public static ContractNoticeCertificateAuthenticationValidatorResponseMessage Transform(ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuput btOutput)
        {
            ContractNoticeCertificateAuthenticationValidatorResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new ContractNoticeCertificateAuthenticationValidatorResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Sets a single property: IsValid is copied straight from the business output.
        /// </summary>
        public static void Fill(ContractNoticeCertificateAuthenticationValidatorResponseMessage dc, ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractNoticeCertificateAuthenticationValidatorResponseMessageGenerated)dc).IsValid = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuputGenerated)btOutput).IsValid;
        }
        #endregion

        #region CancelNegotiationRequest

        /// <summary>
        /// Returns null when btOutput is null. Otherwise it creates the cancel response and lets
        /// the documented Fill overload below set DorviFen, NeedsRedirectToDorviFen and
        /// ErrorMessage.
        /// </summary>
        public static CancelNegotiationRequestResponseMessage Transform(CancelNegotiationRequestBusinessTransactionOuput btOutput)
        {
            CancelNegotiationRequestResponseMessage retVal = null;

            if (btOutput != null)
            {
                // The response is created only after the null check, so Fill always gets a
                // non-null btOutput when called from here.
                retVal = new CancelNegotiationRequestResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// DorviFen is converted by the ProcedureProfile adapter. NeedsRedirectToDorviFen and
        /// ErrorMessage are copied alongside it, so callers get all three from the same business
        /// result.
        /// </summary>
        public static void Fill(CancelNegotiationRequestResponseMessage dc, CancelNegotiationRequestBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CancelNegotiationRequestResponseMessageGenerated)dc).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionOuputGenerated)btOutput).DorviFen);
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CancelNegotiationRequestResponseMessageGenerated)dc).NeedsRedirectToDorviFen = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionOuputGenerated)btOutput).NeedsRedirectToDorviFen;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CancelNegotiationRequestResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
        }

        #endregion

        #region InitDeliveryPanelModel

        /// <summary>
        /// Follows the same steps as the other Transform methods: a null output gives null, and
        /// otherwise a new delivery panel response is passed with btOutput to the Fill overload
        /// that takes these two types.
        /// </summary>
        public static InitDeliveryPanelModelResponseMessage Transform(InitDeliveryPanelModelBusinessTransactionOuput btOutput)
        {
            InitDeliveryPanelModelResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new InitDeliveryPanelModelResponseMessage();
                // Which Fill runs is decided at compile time from the static types of retVal and
                // btOutput, so the matching overload must accept exactly this response and output
                // pair.
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        #endregion
    }
}
