using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.BaseControllers;
using Fenlalio.CommonLibrary.Common.Collections;
using Fenlalio.CommonLibrary.Common.Values;
using Fenlalio.CommonLibrary.Common.ScopedContext;
using Fenlalio.ReferenceData.Mvc.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Services;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Services;
using Fenlalio.CommonLibrary.DocumentsManager.Services;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.CompanyContext;
using AlneDex.Mvc.Marketplace.EventContext;
using AlneDex.Mvc.Marketplace.Extensions;
using AlneDex.Mvc.Marketplace.Managers.PermissionsManagers;
using AlneDex.Mvc.Marketplace.Managers;
using AlneDex.Mvc.Marketplace.CompanyContext.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ProcessServices;
using Fenlalio.ReferenceData.Mvc.Client.Descriptors;
using Fenlalio.Translator.Services.Translations.Contracts;
using Fenlalio.Translator.Services.Translations;
using Fenlalio.CommonLibrary.ClientContext;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.Validation;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Evidence;
using static AlneDex.Services.Marketplace.Contracts.TenderingSupport.Questions.Evidences.Generated.FileTypesQuestionEvidenceConstantsGenerated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleDateTimeQuestionBuyerController : SingleDateTimeQuestionBuyerControllerGenerated
    {
        /// <summary>
        /// Evidence description is required only when the question requires evidence.
        /// </summary>
        protected override ActionResult RefreshEvidenceRowInternal()
		{
            // The first check lets a null RequiresEvidence (unanswered) fall to the else branch,
            // so only an explicit true makes the description mandatory; null and false both leave
            // it optional.
            if (this.Model.SingleDateTimeQuestionInEdition.Value.RequiresEvidence.Value != null 
                && this.Model.SingleDateTimeQuestionInEdition.Value.RequiresEvidence.Value == true)
            {
                // The required flag is set on every refresh in both branches, so switching
                // RequiresEvidence back to false clears an earlier requirement instead of leaving
                // it stuck on.
                this.Model.SingleDateTimeQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => {
                    return true;
                });
            }
            else
            {
                this.Model.SingleDateTimeQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => {
                    return false;
                });
            }
            // The base refresh runs after the flag is set, so the evidence row it rebuilds already
            // sees the current required state.
            return base.RefreshEvidenceRowInternal();
		}
    }
}
