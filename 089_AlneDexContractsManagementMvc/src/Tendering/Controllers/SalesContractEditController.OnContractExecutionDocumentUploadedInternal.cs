/*
 * Handles two asynchronous edits on the sales contract page, and each one answers with refreshed
 * HTML fragments instead of a view. After an upload, the uploaded documents become rows in the
 * execution documents grid and their ids are added to the current contract. The contract is then
 * saved through the tendering service, and a failed save rolls those additions back. A new general
 * national budget amount replaces the old one inside the running budget origin total, and the
 * affected rows are re-rendered.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcBase;
using System.Web.Mvc;

using System.Web;
using System.Web.UI;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using System.ServiceModel.Security;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Newtonsoft.Json.Linq;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

    public partial class SalesContractEditController : SalesContractEditControllerGenerated {


		#region  OnContractExecutionDocumentUploadedInternal
protected override System.Web.Mvc.ActionResult OnContractExecutionDocumentUploadedInternal() {
    // The popup's model is fetched by its key and handled as either an alternate upload model or a
    // standard uploader model in the branches below.
    var modelInstance = GetModelInstance(OnContractExecutionDocumentUploadedPopupModelKey);

    // The node is created on demand so that the later AddChildNode calls and the ChildNodes
    // snapshot have something to work on.
    if (Model.CurrentContract.Value.ExecutionDocumentsIds.Value == null)
        Model.CurrentContract.Value.ExecutionDocumentsIds.Value = new NodeBase<Int64ValueNode>();

    // Holds only the grid rows built from this upload, so they can be added in one step and
    // removed again if the save fails.
    var modelNewAddedDocs = new NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();
    // Ids present before this upload, copied into a list so that later additions don't change it;
    // the failure path subtracts it to find the ids this call added.
    var existingIds = Model.CurrentContract.Value.ExecutionDocumentsIds.Value.ChildNodes.ToList();

    // Any model that is not the alternate upload model is cast to DocumentUploaderModel in the
    // else branch.
    if (modelInstance is DocumentAlternateUploadModel)
    {
        foreach (var doc in ((DocumentAlternateUploadModel)modelInstance).Documents.Value)
            CreateNewDoc(modelNewAddedDocs, doc);

        // Ids are added for every document in the upload list, but only when at least one grid row
        // was built.
        if (modelNewAddedDocs.HasChildNodes)
        {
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

    // Logging the upload, saving and messaging all require new rows; with none, the code goes
    // straight to re-rendering.
    if (modelNewAddedDocs.HasChildNodes)
    {
        OnDocumentExecutedAction(ActionTypeName.ContractUpload);

        using (var serviceCall = new TenderingServiceClient())
        {
            var request = new SaveSalesContractRequestMessage(UserContext.CurrentUserContext)
            {
                CurrentStep = Model.CurrentStep.Value.Transform(),
                Contract = Model.CurrentContract.Value.Transform()
            };

            var response = serviceCall.SaveSalesContract(request);
            // A null or empty ErrorMessage counts as success.
            if(String.IsNullOrEmpty(response.ErrorMessage))
            {
                // The saved contract replaces the model's copy, so the page afterwards holds what
                // the service returned.
                Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(response.SavedContract);
                AddMessageToPanel(MessageType.Info,BuildEntitiesSuccessMessages("Marketplace.Tendering.SalesContract", "Contract", 5));
            }
            else
            {
                // If saving fails, the newly built document rows are taken off the execution
                // documents grid so it shows only what was saved. Ids added to
                // ExecutionDocumentsIds by this upload are taken off as well.
                var addedDocs = modelNewAddedDocs.ChildNodes.ToList();
                addedDocs.ForEach(addedDoc => Model.ContractExecutionDocuments.Value.RemoveChildNode(addedDoc));
                // Example: ids 1 and 2 existed and this upload added 3 and 4; Except against the
                // snapshot yields 3 and 4, which are removed, leaving 1 and 2.
                var addedIds = Model.CurrentContract.Value.ExecutionDocumentsIds.Value.ChildNodes.Except(existingIds).ToList();
                addedIds.ForEach(addedId => Model.CurrentContract.Value.ExecutionDocumentsIds.Value.RemoveChildNode(addedId));
                AddMessageToPanel(MessageType.Error,response.ErrorMessage);
            }
        }
    }

    // This runs whether or not a save happened, so the grid always shows the model's current rows;
    // EmptyResult follows because the markup has already gone to the writer.
    InitializeContractExecutionDocumentElement();

    using (var writer = CreateHtmlTextWriter())
        _grdContractExecutionDocument.Render(writer);
    return new EmptyResult();
}
		#endregion
		#region  UpdateBudgetOriginGNBValueTotalInternal
protected override System.Web.Mvc.ActionResult UpdateBudgetOriginGNBValueTotalInternal() {
    // A new amount is taken only when it is present, zero or more, and the total has a value;
    // every other case goes to the reset branch.
    if (UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.HasValue && UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value >= 0 && Model.SumOfBugetOrigin.HasValue)
    {
        // The old amount must be subtracted before it is overwritten. Example: total 1000, old
        // 200, new 350 gives 1000 - 200 + 350 = 1150, and 350 is stored.
        Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralNationalBudget.Value;
        Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value;
        Model.SIIFIntegration.Value.GeneralNationalBudget.Value = UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value;

        //update UI
        InitializeBudgetOriginTotalRowElement();

        // Only the total row is rewritten in this branch.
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
            // Both rows are written because the reset changed both. Example: total 1000 and old
            // amount 200 with a negative input end as total 800 and amount 0.
            WriteRow(writer, _trBudgetOriginGNBRow);
            WriteRow(writer, _trBudgetOriginTotalRow);
        }
    }
    return new EmptyResult();
}
		#endregion
	}
}
