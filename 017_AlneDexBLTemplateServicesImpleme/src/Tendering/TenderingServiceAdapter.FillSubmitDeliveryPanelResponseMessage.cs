/*
 * Maps business-transaction outputs onto service response messages. Each Transform returns null
 * for a null output; otherwise it creates an empty response message and hands it to the Fill
 * overload for its types. Each Fill writes the output's values onto an existing message and does
 * no null checks, so both arguments must be non-null.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
        /// <summary>
        /// Every field is copied unchanged, so the error fields keep whatever the transaction set,
        /// even when Success is true.
        /// </summary>
        public static void Fill(SubmitDeliveryPanelResponseMessage dc, SubmitDeliveryPanelBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
			dc.HideExternalProposalWidgetMsg = btOutput.HideExternalProposalWidgetMsg;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.ErrorMessageProposalID = btOutput.ErrorMessageProposalID;
			dc.ErrorMessageProposalErrorMsg = btOutput.ErrorMessageProposalErrorMsg;
			dc.ErrorReplyVersionChangedUserDisplayName = btOutput.ErrorReplyVersionChangedUserDisplayName;
			dc.ErrorReplyVersionChangedDateTime = btOutput.ErrorReplyVersionChangedDateTime;
			dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }
        public static CreateContractDetailFronorneRiaContractAndSetAwardContractDetailResponseMessage Transform(CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuput btOutput)
        {
            CreateContractDetailFronorneRiaContractAndSetAwardContractDetailResponseMessage dc = null;
            // The cast to object makes this a plain reference check that no overloaded != operator
            // can change.
            if((object)btOutput != null)
            {
                dc = new CreateContractDetailFronorneRiaContractAndSetAwardContractDetailResponseMessage();
                Fill(dc, btOutput);
            }
            // A null input gives a null message rather than an empty one.
            return dc;
        }
        public static void Fill(CreateContractDetailFronorneRiaContractAndSetAwardContractDetailResponseMessage dc, CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuput btOutput)
        {
            // Only the created contract detail is carried over.
            dc.CreatedContractDetail = btOutput.CreatedContractDetail;
        }
        public static InitOpportunityWorkAreaModelResponseMessage Transform(InitOpportunityWorkAreaModelBusinessTransactionOuput btOutput)
        {
            InitOpportunityWorkAreaModelResponseMessage dc = null;
            // As in the Transform above, a null output gives a null message.
            if((object)btOutput != null)
            {
                dc = new InitOpportunityWorkAreaModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
