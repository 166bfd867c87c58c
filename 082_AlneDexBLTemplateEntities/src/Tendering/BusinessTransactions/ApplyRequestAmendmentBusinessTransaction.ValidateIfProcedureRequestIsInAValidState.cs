/*
 * Decides whether a request amendment may be applied, judged by the state of the procedure request
 * and of the amendment, and stores public files through an archive client. The state checks return
 * true or false. When they refuse, they write an error message and code into Output so the caller
 * can report the reason. Terminated and award-published requests also load the procedure profile
 * instance from its repository by the request's PPI before they decide.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using System.Linq;

    /// <summary>
    /// Class that implements ApplyRequestAmendmentBusinessTransaction
    /// </summary>
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Is PQ state valid
        /// State is adapted for users that are just starting to use the platform
        /// This way we can allow them to do the rectifications before they use properly the configured flow 
        /// </summary>
        /// <param name="procedureRequest"></param>
        /// <param name="amendment"></param>
        /// <returns></returns>
        private bool ValidateIfProcedureRequestIsInAValidState(ProcedureRequest procedureRequest, RequestAmendment amendment)
        {
            // ppi is shared by the Terminated and AwardDecisionPublished branches, and each of
            // them loads it separately.
            ProcedureProfileInstance ppi = null;
            bool valid = false;
            switch (procedureRequest.BaseState.Value)
            {
                // These three states only set valid and then reach the common check after the
                // switch, so they succeed without writing to Output.
                case ProcedureRequestStateEnum.Approved:
                case ProcedureRequestStateEnum.Published:
                case ProcedureRequestStateEnum.Suspended:
                    valid = true;
                    break;
                case ProcedureRequestStateEnum.Terminated:

                    ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureRequest.PPI);
                    // Any missing link in the profile chain leaves valid false, so the request is
                    // rejected with the cannot-apply-in-state message.
                    if (ppi == null || ppi.Catalog == null || ppi.Catalog.MetaModel == null || ppi.Catalog.MetaModel.Documents == null)
                        break;

                    var documents = ppi.Catalog.MetaModel.Documents;
                    // Picks the profile document whose UniqueName matches the request's
                    // ProfileDocUniqueName; the cast treats that document as a Request.
                    var requestDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)documents.FirstOrDefault(d => d.UniqueName == procedureRequest.ProfileDocUniqueName);
                    // A terminated request whose profile document is automatically opened accepts
                    // any amendment, schedule or not.
                    if (requestDoc != null && requestDoc.AutomaticallyOpened)
                        return true;

                    // Otherwise a terminated request only accepts schedule amendments; any other
                    // amendment breaks out with valid false.
                    if (amendment.IsScheduleAmendment.Value)
                    {
                        return true;
                    }
                    break;
                // Breaks with valid false, which leads to the cannot-apply-in-state error.
                case ProcedureRequestStateEnum.TerminatedWithoutSuccess:
                    break;
                case ProcedureRequestStateEnum.AwardDecisionPublished:
                    // Schedule amendments pass at once, before the profile is loaded or
                    // permissions are checked.
                    if (amendment != null && amendment.IsScheduleAmendment.Value)
                    {
                        return true;
                    }

                    ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureRequest.PPI);
                    // If the publicity amendment property is inactive, the request falls through
                    // to the generic cannot-apply-in-state error.
                    if (!ProcedureProfileHelper.IsPublicityAmendmentPropertyActive(ppi))
                        break;

                    //  Valida se a publicidade está activa e o utilizador tem premissões para criar
                    if (!ProcedureProfileHelper.HasPermissionToCreatePublicityAmendment(this))
                    {
                        Output.ErrorMessage = Helpers.BusinessLineSentences.TenderingMessages.ApplyPublicityAmendmentNoPermissions_DefaultValue;
                        Output.ErrorMessageCode = Helpers.BusinessLineSentences.TenderingMessages.ApplyPublicityAmendmentNoPermissions;
                        return false;
                    }

                    HasContractsOrModificationsNotFinishedByPPIQueryResultSet result = ProcedureProfileHelper.HasContractsOrModificationsNotFinished(ppi.UniqueIdentifier);

                    // The order matters here: a missing result or no unfinished contract is
                    // reported first, and only then an unfinished modification. For example,
                    // HasContractNotFinished true with HasModificationNotFinished false returns
                    // true.
                    if (result == null || !result.HasContractNotFinished)
                    {
                        Output.ErrorMessage = Helpers.BusinessLineSentences.TenderingMessages.ApplyPublicityAmendmentAllContractsFinished_DefaultValue;
                        Output.ErrorMessageCode = Helpers.BusinessLineSentences.TenderingMessages.ApplyPublicityAmendmentAllContractsFinished;
                        return false;
                    }
                    else if (result.HasModificationNotFinished)
                    {
                        Output.ErrorMessage = Helpers.BusinessLineSentences.TenderingMessages.ApplyPublicityAmendmentContractModificationsNotPublished_DefaultValue;
                        Output.ErrorMessageCode = Helpers.BusinessLineSentences.TenderingMessages.ApplyPublicityAmendmentContractModificationsNotPublished;
                        return false;
                    }

                    return true;
                // Breaks with valid false, which gives the generic cannot-apply-in-state error.
                case ProcedureRequestStateEnum.InvalidProcedureDecisionPublished:
                    break;
                case ProcedureRequestStateEnum.Draft:
                case ProcedureRequestStateEnum.SentForApproval:
                case ProcedureRequestStateEnum.ApproveApprovedApproval:
                // Draft, approval-stage and any unlisted states return false with the
                // internal-error message plus an InternalErrorMessage marker, unlike the states
                // that break out of the switch.
                default:
                    Output.ErrorMessage = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentInternalError_DefaultValue;
                    Output.ErrorMessageCode = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentInternalError;
                    Output.InternalErrorMessage = "UnhandledProcedureRequestState";
                    return false;
            }
            // Only a break reaches this point, and only the first group of states set valid, so
            // every other break ends up here with the error set.
            if (!valid)
            {
                Output.ErrorMessage = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentCannotApplyInState_DefaultValue;
                Output.ErrorMessageCode = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentCannotApplyInState;
            }

            return valid;
        }

        /// <summary>
        /// Rules to validate if the amendment is already applied or not
        /// </summary>
        /// <param name="amendment"></param>
        /// <returns></returns>
        private bool ValidateIfRequestAmendmentIsInAValidState(RequestAmendment amendment)
        {
            // Only a Draft amendment can be applied; any other state counts as already applied and
            // is rejected.
            if(amendment.BaseState != RequestAmendmentStateEnum.Draft)
            {
                Output.ErrorMessage = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentNotInDraftState_DefaultValue;
                Output.ErrorMessageCode = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentNotInDraftState;
                return false;
            }

            return true;
        }

        private string StorePublicFileInArchive(string fileName, byte[] documentFileStreamBuffer)
        {
            // A new archive client is created on each call, and the method returns whatever string
            // StorePublicFileFromByteArr gives back.
            var archiveClient = new AlneDex.Archive.Client.ClientArchive();
            return archiveClient.StorePublicFileFromByteArr(fileName, documentFileStreamBuffer);
        }
    }
}
