using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Client.Enums;
using Fenlalio.CommonLibrary.Common.Client.Exceptions;
using Fenlalio.CommonLibrary.Common.Client.Filters;
using Fenlalio.CommonLibrary.Common.Client.Filters.Helpers;
using Fenlalio.CommonLibrary.Common.Client.Models;
using Fenlalio.CommonLibrary.Features.Client.Helpers;
using Fenlalio.CommonLibrary.Features.Client.Models;
using Fenlalio.CommonLibrary.Helpers.Client;
using Fenlalio.CommonLibrary.MvcBase.Controllers.ControllersHelpers.Interfaces;
using Fenlalio.CommonLibrary.MvcBase.Controllers.Rendering;
using Fenlalio.CommonLibrary.MvcBase.Controllers.Rendering.Interfaces;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers.Client.Interfaces;
using Fenlalio.CommonLibrary.MvcBase.Models.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Models.Helpers.Interfaces;
using Fenlalio.CommonLibrary.MvcBase.Validators;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ClientValidator;
using Fenlalio.CommonLibrary.MvcLib.ClientValidator.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.ActionResponse;
using Fenlalio.CommonLibrary.MvcLib.Controllers.ActionResponse.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.PartialViews;
using Fenlalio.CommonLibrary.MvcLib.PartialViews.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Validator;
using Fenlalio.CommonLibrary.MvcLib.Validator.StandardValidators;
using Fenlalio.CommonLibrary.Services.Client.Models.RequestsWrappers;
using Fenlalio.CommonLibrary.Services.Client.Models.ResponseWrappers;
using Fenlalio.ReferenceData.Services.Client.Enums;
using Fenlalio.ReferenceData.Services.Client.Models;
using Fenlalio.ReferenceData.Services.Client.Models.Filters;
using Fenlalio.ReferenceData.Services.Client.ReferenceData;
using AlneDex.Archive.Client.Controllers.Helpers.Interfaces;
using AlneDex.ArchiveDocumentManager.Controllers.ActionResponse;
using AlneDex.ArchiveSystemApp.Controllers.Validator;
using AlneDex.BLTemplate.Client.ReferenceData;
using AlneDex.BLTemplate.Services.Client.Enums;
using AlneDex.CommonBusiness.Mvc.Community.Configuration.Marketplace;
using AlneDex.CommonBusiness.Mvc.Controllers;
using AlneDex.CommonBusiness.Mvc.Helpers;
using AlneDex.CommonBusiness.Services.Client.Enums;
using AlneDex.CommonBusiness.Services.Client.Exceptions;
using AlneDex.CommonBusiness.Services.Contracts.Additional;
using AlneDex.CommonBusiness.Services.Contracts.Additional.Interfaces;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Helpers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Enum;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Community.Controllers.Generated;
using AlneDex.Mvc.Community.Controllers.Helpers.Interface;
using AlneDex.Mvc.Community.Models.Helpers.Interfaces;
using AlneDex.Mvc.Marketplace.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Helpers.Interfaces;
using AlneDex.Mvc.Marketplace.TenderingSupport.Client.ReferenceData;
using AlneDex.Mvc.Marketplace.TenderingSupport.Configurations.Attributes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.FluentStep.QuestionManager;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.TenderingSupport.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Items.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Enums;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupport;
using AlneDex.Mvc.ReferenceData.Client;
using AlneDex.ReferenceData.Mvc.Client.Models.Help;
using AlneDex.Services.Community.Contracts.Response.DTO.Buyer;
using AlneDex.Services.Marketplace.Contracts.Request.DTO;
using AlneDex.Services.Marketplace.Contracts.Request.Search.AdvSearch;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.Bidding;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.Shared;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.Shared.Generated;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.TenderingSupport.Enums;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.TenderingSupport.Export;
using AlneDex.Services.Marketplace.Contracts.Response.Search;
using AlneDex.Services.Marketplace.Contracts.Request.DTO.Generated;
using AlneDex.Services.Marketplace.Contracts.Response.DTO.Shared.UIDataModel;
using AlneDex.Services.Marketplace.Contracts.Shared;
using Fenlalio.Translator.Client.Translator;
using System.Web.Routing;
using AlneDex.CommonBusiness.Client.Helper;
using AlneDex.Services.Marketplace.Contracts.Transition;
using AlneDex.Services.Marketplace.Domain.Enums;
using AlneDex.Services.Marketplace.Domain.Transition;
using AlneDex.CommonBusiness.Client.ReferenceData;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// Hand-written part of the buyer's acknowledgement-question controller; it overrides hooks of
    /// the generated base class and leaves the rest of the behaviour to it.
    /// </summary>
    public class AcknowledgeQuestionBuyerController : AcknowledgeQuestionBuyerControllerGenerated
    {
        #region RefreshEvidenceRow
        /// <summary>
        /// Makes the evidence description required only when the question in edition requires evidence.
        /// </summary>
        /// <returns>The base refresh result.</returns>
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // RequiresEvidence.Value reads as a nullable flag: an unset answer (null) is treated
            // the same as "no", so the description stays optional until the buyer explicitly marks
            // the question as requiring evidence. The null check must come first; reading .Value
            // on a null nullable bool throws InvalidOperationException.
            if (Model.QuestionInEdition.Value.RequiresEvidence.Value != null
                && Model.QuestionInEdition.Value.RequiresEvidence.Value.Value)
            {
                // The required state is set through a DelegateValueWrapper, so whatever reads
                // IsRequiredAttribute gets this value. Each refresh replaces the wrapper rather
                // than mutating it, so the last refresh always decides.
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            else
            {
                // The false branch must assign explicitly rather than leave the attribute alone.
                // Otherwise a question that was once marked as requiring evidence and then
                // switched to "no" or unset would keep the description mandatory from the earlier
                // refresh.
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }
            // The required flag is set before the base refresh runs, so the row is rebuilt with
            // the current setting. Calling the base first would render the row with the value from
            // the previous refresh, one step behind the buyer's choice.
            return base.RefreshEvidenceRowInternal();
        }
        #endregion /RefreshEvidenceRow

    }
}
