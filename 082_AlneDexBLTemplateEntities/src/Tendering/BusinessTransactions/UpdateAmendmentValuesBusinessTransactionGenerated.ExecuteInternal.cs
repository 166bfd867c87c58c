/*
 * Applies a caller's edits to a stored request amendment. It first checks that the current user
 * may write the amendment's profile document, and throws ProcedureSecurityException if not. It
 * then loads the stored amendment and checks that it belongs to the same procedure and document,
 * and that it is still in Draft. Changed fields are copied across, with a detail record that
 * tracks edits to the external comments, and the amendment is saved. When the state changes, a
 * CommitDocumentInstanceChangeBusinessTransaction child runs, and its redirect and error values
 * are copied into the output.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
public partial class UpdateAmendmentValuesBusinessTransaction : UpdateAmendmentValuesBusinessTransactionGenerated
{
	//#NAMING# OPERATIONS#
	public UpdateAmendmentValuesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
	{
		this.SetEventInfo();
	}

	/// <summary>
	/// Reuses the parent transaction's application, session and process info, so this transaction
	/// runs in the same context as its caller.
	/// </summary>
	public UpdateAmendmentValuesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	{
		this.SetEventInfo();
	}

	/// <summary>
	/// Passes a custom transaction name and a billing flag straight to the base constructor.
	/// </summary>
	public UpdateAmendmentValuesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		this.SetEventInfo();
	}

	/// <summary>
	/// The write-permission check comes before Output is created, so a failed check throws and
	/// leaves Output unset.
	/// </summary>
	protected override void ExecuteInternal()
	{
		// Input.Amendment is dereferenced here, so it must be set; the procedure found by its PPI
		// supplies the UniqueIdentifier and Team read below.
		var procedure = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Amendment.PPI);
    	// The company settings supply the FilterAccessByBO flag that the write check uses.
    	var companySettings = CompanyRefGenerated.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
        var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), procedure.UniqueIdentifier);
        // Team-member rules are loaded only when the procedure has a team and the amendment names
        // a profile document; otherwise null goes to the check.
        var teamMemberSecurity = procedure.Team != null && Input.Amendment != null && !string.IsNullOrEmpty(Input.Amendment.ProfileDocUniqueName) ?
                    ProcedureTeamMemberGenerated.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedure.Team.Id, Input.Amendment.ProfileDocUniqueName) :
                    null;

        if (!ProcedureSecurityHelper.CanWriteDocument(procedure, Input.Amendment.ProfileDocUniqueName, CurrentContext, companySettings.FilterAccessByBO, userKeys, teamMemberSecurity))
            throw new ProcedureSecurityException(CurrentContext.GetUserCode(), Input.Amendment.ProfileDocUniqueName, "EDIT");

		// Output starts with Success false, so the Draft-state early return reports failure.
		this.Output = new UpdateAmendmentValuesBusinessTransactionOuput
		{
			Success = false
		};

		if (Input.Amendment != null)
		{
            var amendment = RequestAmendmentGenerated.Repository.GetRequestAmendmentByUniqueIdentifier(Input.Amendment.UniqueIdentifier);

            // Ties the stored amendment to the procedure and document that were just authorised,
            // so an identifier from another procedure or document is rejected with the same
            // exception.
            if (amendment.PPI != Input.Amendment.PPI || amendment.ProfileDocUniqueName != Input.Amendment.ProfileDocUniqueName)
                throw new ProcedureSecurityException(CurrentContext.GetUserCode(), Input.Amendment.ProfileDocUniqueName, "EDIT");

            // Only Draft amendments are editable; any other state returns a translated error with
            // nothing changed or saved.
            if (amendment.BaseState != RequestAmendmentStateEnum.Draft)
            {
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.ApplyRequestAmendmentNotInDraftState, BusinessLineSentenceConstants.BLDomainCode, TenderingMessages.ApplyRequestAmendmentNotInDraftState_DefaultValue);
                return;
            }

            // True when the incoming state equals the stored one. Example: stored state A and
            // input state B give false, so B is copied and the commit child runs further down.
            bool changedEvents = amendment.State == Input.Amendment.State;

            if (!changedEvents)
			{
				amendment.State = Input.Amendment.State;
			}

            // The cleaned text is written back to the input as well, so the caller's object
            // matches what is saved.
            var newDispatchText = ValidadeDispatchText(Input.Amendment.DispatchText);
            Input.Amendment.DispatchText = newDispatchText;
            amendment.DispatchText = newDispatchText;

            if (amendment.ExternalComments != Input.Amendment.ExternalComments)
            {
                // At most one TextChanged detail for ExternalComments is expected; SingleOrDefault
                // throws InvalidOperationException if several match.
                var exclusionListCommentDetail = amendment.Details.
                                                SingleOrDefault(d => d.ChangeType == RequestAmendmentDetailChangeTypeEnum.TextChanged
                                                                    && d.TargetFieldName.HasValue
                                                                    && d.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.ExternalComments);
                if (exclusionListCommentDetail == null)
                {
                    exclusionListCommentDetail = new RequestAmendmentDetail();
                    exclusionListCommentDetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.ExternalComments;
                    exclusionListCommentDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.TextChanged;
                    // OldValue is read before the stored comments are overwritten below, so the
                    // detail keeps the value from before the first edit.
                    exclusionListCommentDetail.OldValue = amendment.ExternalComments;
                    exclusionListCommentDetail.NewValue = Input.Amendment.ExternalComments;
                    exclusionListCommentDetail.ResponsibleUser = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.GetUserCode());
                    amendment.Details.Add(exclusionListCommentDetail);
                }
                else
                {
                    // Only NewValue moves on a later edit. Example: "A" to "B" records old A and
                    // new B; a later "B" to "C" gives old A and new C.
                    exclusionListCommentDetail.NewValue = Input.Amendment.ExternalComments;
                }
                amendment.ExternalComments = Input.Amendment.ExternalComments;
            }

            // DocumentsTypeClass is copied only when the HasDocumentsTypeClass flag itself
            // differs.
            if (Input.Amendment.HasDocumentsTypeClass != amendment.HasDocumentsTypeClass)
            {
                amendment.HasDocumentsTypeClass = Input.Amendment.HasDocumentsTypeClass;
                amendment.DocumentsTypeClass = Input.Amendment.DocumentsTypeClass;
            }

            // HasItemsNotRelatedToTheArticle is copied only together with a change in this flag.
            if (Input.Amendment.ComplyWithMinimalPurchaseFromSmallProducers != amendment.ComplyWithMinimalPurchaseFromSmallProducers)
            {
                amendment.ComplyWithMinimalPurchaseFromSmallProducers = Input.Amendment.ComplyWithMinimalPurchaseFromSmallProducers;
                amendment.HasItemsNotRelatedToTheArticle = Input.Amendment.HasItemsNotRelatedToTheArticle;
            }

            if (Input.Amendment.ProcessAssociatedWithSentenceT302 != amendment.ProcessAssociatedWithSentenceT302)
            {
                amendment.ProcessAssociatedWithSentenceT302 = Input.Amendment.ProcessAssociatedWithSentenceT302;
            }

			// Persist runs even when no field differed.
			amendment.Persist();

			ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Supplier, amendment, null, null);

			// Success is set before the commit child runs, so it stays true even if the child
			// returns an ErrorMessage.
			this.Output.Success = true;

            if (!changedEvents)
			{
				// The child is built from the current context and disposed at the end of the using
				// block.
				using (var bt = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
				{
					bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
					bt.Input.CurrentStep = Input.CurrentStep;
					bt.Input.Document = amendment;
					bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
					bt.Execute();

					// The redirect target and any error come only from the child's output.
					Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
					Output.DorviFen = bt.Output.DorviFen;
					Output.ErrorMessage = bt.Output.ErrorMessage;
				}
			}
			else
			{
				// With the state unchanged, no redirect is requested and DorviFen and ErrorMessage
				// stay unset.
				Output.NeedsRedirectToDorviFen = false;
			}
		}
	}

    /// <summary>
    /// Returns null or empty input unchanged. When CheckSpecialCharactersCCE reports special
    /// characters, it returns the result of RemoveSpecialCharactersCCE.
    /// </summary>
    public static String ValidadeDispatchText(string dispatchText)
    {
        String validstring = dispatchText;
        if (String.IsNullOrEmpty(validstring))
        {
            return validstring;
        }

        //Verifica se a string contem caracteres especiais.
        if (validstring.CheckSpecialCharactersCCE())
        {
            //No caso de ter remove os caracteres especiais invalidos da string.
            return validstring.RemoveSpecialCharactersCCE();
        }
        // Text without special characters comes back as the same string.
        return validstring;
    }

	#region #NAMING# -- OPERATION PROPERTIES
	#endregion

	#region #NAMING# -- OPERATION OVERRIDE METHODS
	#endregion

	#region #NAMING# -- OPERATION EXTENSION HOOK
	#endregion
}
}
