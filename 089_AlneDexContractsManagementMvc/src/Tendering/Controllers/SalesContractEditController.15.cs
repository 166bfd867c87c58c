using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.STS;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Localization;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Configuration;
using System.Web.Mvc;

using System.Web;
using System.Web.UI;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Calendar;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.STS.Security;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using EWP.MvcBase.Services.Contracts;
using EWP.MvcBase.Services.Contracts.Widget;
using EWP.MvcBase.Models.Widget;
using EWP.MvcBase.Models.Reporting;
using EWP.MvcBase.Services.Contracts.Slider;
using EWP.MvcBase.Services.Contracts.Documents;
using EWP.MvcBase.Services.Contracts.Model;
using AlneDex.RTI.Couch.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.Adapters;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Workflow;
using AlneDex.OfferEvaluation.Services.Contracts;
using AlneDex.OfferEvaluation.Services.Contracts.Evaluation;
using AlneDex.Application.MetaModel;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Controllers;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Validators;
using AlneDex.Mvc.Marketplace.ProcedureProfile.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Validators;
using AlneDex.Mvc.Marketplace.Tendering.ViewElements;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Messages.ProcedureProfile;
using AlneDex.Services.Marketplace.Messages.Tendering;
using AlneDex.Entities.Marketplace.Core;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tenders;
using AlneDex.Entities.Marketplace.Messages;
using AlneDex.Entities.Marketplace.Lookups;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Clarifications;
using AlneDex.Entities.Marketplace.TechnicalOffers;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Proposals;
using AlneDex.Entities.Marketplace.OfferSelection;
using AlneDex.Entities.Marketplace.Policies;
using AlneDex.Entities.Marketplace.Volumes;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Configuration;
using AlneDex.Services.Marketplace.Implementation.Security;
using AlneDex.Services.CommunityImplementation;
using AlneDex.OfferEvaluation.Mvc.Models;
using AlneDex.OfferEvaluation.Validators;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Proxies;
using System.ServiceModel.Security;
using AlneDex.Services.Marketplace.Messages.Core;
using AlneDex.Services.Marketplace.Messages;
using AlneDex.Services.Marketplace.Messages.Coordination;
using AlneDex.Services.Marketplace.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Infrastructure.Logging;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Reporting.Generated;
using AlneDex.Mvc.Marketplace.Reporting.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.ProcedureGroup.Generated;
using AlneDex.Mvc.Marketplace.Tendering.ProcedureGroup;
using AlneDex.Services.Marketplace.Messages.Tendering.Generated;
using AlneDex.Mvc.Marketplace.TwoStageTenders.Models;
using Fenlalio.ReferenceData.Mvc.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractCompileAndValidateModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.ItemCancelation;
using AlneDex.Services.Marketplace.Messages.Core.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.ReferenceData.Mvc.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.ContractAlteration.Generated;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Adapters;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Adapters;
using AlneDex.Services.Marketplace.Contracts.Tendering.TwoStageTenders.Generated;
using AlneDex.Mvc.Marketplace.TwoStageTenders.Adapters;
using Fenlalio.ReferenceData.Mvc.Adapters;
using Fenlalio.ReferenceData.Mvc.Adapters.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Adapters.SalesContractCompileAndValidateModelAdapters.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Adapters.SalesContractCompileAndValidateModelAdapters;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureGroup.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureGroupDetails.Generated;
using AlneDex.Mvc.Marketplace.Tendering.ProcedureGroup.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.OfferEvaluationProperties.Generated;
using AlneDex.Mvc.Marketplace.ProcedureDetailsPublish.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Generated;
using AlneDex.Entities.Marketplace.Contracts.Generated;
using Newtonsoft.Json.Linq;
using AlneDex.Mvc.Marketplace.Tendering.Controllers.Parameters.Generated;
using AlneDex.Services.Marketplace.Implementation.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Designers.Generated;
using AlneDex.Services.Marketplace.Contracts.Security.Generated;

using AlneDex.Entities.Marketplace.Tenders.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

    public partial class SalesContractEditController : SalesContractEditControllerGenerated {


		#region  OnContractExecutionDocumentUploadedInternal
protected override System.Web.Mvc.ActionResult OnContractExecutionDocumentUploadedInternal() {
    var modelInstance = GetModelInstance(OnContractExecutionDocumentUploadedPopupModelKey);

    // The id list can be null on a contract that has no execution documents yet, and ids are added
    // to it further down.
    if (Model.CurrentContract.Value.ExecutionDocumentsIds.Value == null)
        Model.CurrentContract.Value.ExecutionDocumentsIds.Value = new NodeBase<Int64ValueNode>();

    var modelNewAddedDocs = new NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();

    // Upload results come from one of two popup models. Anything that is not a
    // DocumentAlternateUploadModel is cast to DocumentUploaderModel, so any other model type
    // throws an invalid cast.
    if (modelInstance is DocumentAlternateUploadModel)
    {
        foreach (var doc in ((DocumentAlternateUploadModel)modelInstance).Documents.Value)
            CreateNewDoc(modelNewAddedDocs, doc);

        if (modelNewAddedDocs.HasChildNodes)
        {
            // Rows and ids are added only when at least one document was turned into a row. The
            // ids are taken from the whole uploaded list, not only from the rows that were built.
            Model.ContractExecutionDocuments.Value.AddChildNodes(modelNewAddedDocs);
            ((DocumentAlternateUploadModel)modelInstance).Documents.Value.Each(doc => Model.CurrentContract.Value.ExecutionDocumentsIds.Value.AddChildNode(doc.Value.Id));
        }
            
    }
    else
    {
        foreach (var doc in ((DocumentUploaderModel)modelInstance).DocumentList.Value)
            CreateNewDoc(modelNewAddedDocs, doc);
        if (modelNewAddedDocs.HasChildNodes)
        {
            Model.ContractExecutionDocuments.Value.AddChildNodes(modelNewAddedDocs);
            ((DocumentUploaderModel)modelInstance).DocumentList.Value.Each(doc => Model.CurrentContract.Value.ExecutionDocumentsIds.Value.AddChildNode(doc.Value.Id));
        }
            
    }

    // The contract is saved and the upload action recorded only when documents were added. An
    // empty upload just renders the grid again.
    if (modelNewAddedDocs.HasChildNodes)
    {
        // The upload action is recorded before the save call, so it is recorded even when the save
        // fails.
        OnDocumentExecutedAction(ActionTypeName.ContractUpload);

        using (var serviceCall = new TenderingServiceClient())
        {
            // The whole current contract is sent, including the id list that was just extended, so
            // the save stores the new documents with it.
            var request = new SaveSalesContractRequestMessage(UserContext.CurrentUserContext)
            {
                CurrentStep = Model.CurrentStep.Value.Transform(),
                Contract = Model.CurrentContract.Value.Transform()
            };

            var response = serviceCall.SaveSalesContract(request);
            if(String.IsNullOrEmpty(response.ErrorMessage))
            {
                // On success the model takes the contract returned by the service, so later edits
                // start from the saved state.
                Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(response.SavedContract);
                AddMessageToPanel(MessageType.Info,BuildEntitiesSuccessMessages("Marketplace.Tendering.SalesContract", "Contract", 5));
            }
            else
            {
                // If saving fails, the newly built document rows are taken off the execution
                // documents grid so it shows only what was saved. Ids already added to
                // ExecutionDocumentsIds are not taken off here.
                var addedDocs = modelNewAddedDocs.ChildNodes.ToList();
                addedDocs.ForEach(addedDoc => Model.ContractExecutionDocuments.Value.RemoveChildNode(addedDoc));
                AddMessageToPanel(MessageType.Error,response.ErrorMessage);
            }
        }
    }

    // The grid is rebuilt from the model whether the save succeeded or not, so it matches the
    // documents kept after any rollback.
    InitializeContractExecutionDocumentElement();

    using (var writer = CreateHtmlTextWriter())
        _grdContractExecutionDocument.Render(writer);
    // Both actions write their HTML straight to the response and return an empty result. The page
    // replaces the grid or rows with that HTML.
    return new EmptyResult();
}
		#endregion
		#region  UpdateBudgetOriginGNBValueTotalInternal
protected override System.Web.Mvc.ActionResult UpdateBudgetOriginGNBValueTotalInternal() {
    if (UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.HasValue && UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value >= 0 && Model.SumOfBugetOrigin.HasValue)
    {
        // The old national budget amount is taken out of the total before the new one is added, so
        // the total only ever holds the current amount once. Example: total 1000 with a national
        // budget of 300 and a new value of 450 gives 1000 - 300 + 450 = 1150.
        Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralNationalBudget.Value;
        Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value;
        // The stored amount is replaced only after both total adjustments, because both of them
        // read the old value.
        Model.SIIFIntegration.Value.GeneralNationalBudget.Value = UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value;

        //update UI
        InitializeBudgetOriginTotalRowElement();

        using (var writer = CreateHtmlTextWriter())
            WriteRow(writer, _trBudgetOriginTotalRow);
    }
    else
    {
        //otherwise remove the old value from total value
        Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralNationalBudget.Value;

        //set to zero
        Model.SIIFIntegration.Value.GeneralNationalBudget.Value = 0;

        //update UI
        InitializeBudgetOriginGNBRowElement();
        InitializeBudgetOriginTotalRowElement();

        using (var writer = CreateHtmlTextWriter())
        {
            // The national budget row is written again here because its stored value was reset to
            // zero. The valid-value branch writes only the total row.
            WriteRow(writer, _trBudgetOriginGNBRow);
            WriteRow(writer, _trBudgetOriginTotalRow);
        }
    }
    return new EmptyResult();
}
		#endregion
	}
}
