/*
 * Saves state changes to a supplier warranty and re-renders parts of its edit screen. ChangeDoc
 * sets the warranty's state, records a document action and saves through the tendering service
 * client. On success it replaces the model's warranty with the one the service returns. The
 * Refresh helpers each initialise view elements first and then render them to a writer obtained
 * from the base controller, so initialisation must come before rendering.
 * CallInitTransactionToFillModel loads the edit model from the service using identifiers already
 * held in CurrentWarranty and hands the response to FillModel. Validation and date-box overrides
 * decide which warranty number field is validated and how each purpose row's end-date box is
 * built.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
  public partial class SupplierWarrantyEditController
    : Generated.SupplierWarrantyEditControllerGenerated
  {
    public ActionResult ChangeDoc(string State)
    {
      // The state is written into the model before the request is built, so the Transform below
      // sends the new state to the service.
      Model.CurrentWarranty.Value.State.Value = State;
      // The DownloadIndividualFile action is recorded before the save, so it runs even when the
      // save later fails.
      OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.DownloadIndividualFile);

      using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient _svc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
      {
        AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveSupplierWarrantyRequestMessage _req = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveSupplierWarrantyRequestMessage(CurrentUserContext)
        {
          SupplierWarranty = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentWarranty.Value),
          CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value)
        };
        // Whether the service call succeeded is read only from resp.Success; a failed save leaves
        // the model holding the locally changed state.
        var resp = _svc.SaveSupplierWarranty(_req);

        if (resp.Success)
        {
          // The whole CurrentWarranty value is replaced by the model built from the returned
          // contract, so the local model ends up matching what the service saved.
          Model.CurrentWarranty.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.UpdatedSupplierWarranty);
          // HandleDorviFen is reached only when the save succeeded and the service sets
          // NeedsRedirectToDorviFen.
          if (resp.NeedsRedirectToDorviFen)
          {
            this.HandleDorviFen(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(null, resp.DorviFen),false,null);
          }
        }
      }

      // An empty result is returned whether or not the save succeeded.
      return new EmptyResult();
    }

    /// <summary>
    /// Each of the eight general-information rows is initialised and then written to the writer in
    /// the same order.
    /// </summary>
    private void RefreshRelatedPurposeRows()
    {
      InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationEntityRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowElement();
      InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowElement();

      // The rows are written only after all eight have been initialised above, because rendering
      // reads the row elements those calls set up.
      using (System.Web.UI.HtmlTextWriter _writer = base.CreateHtmlTextWriter())
      {
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow);
        base.WriteRow(_writer, _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow);
      }
    }

    private void RefreshPurposesGrid()
    {
      // After initialisation the grid can still be null; in that case nothing is rendered.
      InitializePurposesGridElement();

      using (System.Web.UI.HtmlTextWriter _writer = base.CreateHtmlTextWriter())
      {
        if (_grdPurposesGrid != null)
        {
          _grdPurposesGrid.Render(_writer);
        }
      }
    }

    private void RefreshAttachments()
    {
      // The attachments grid is initialised before it is rendered, as in the other refresh
      // helpers.
      InitializeSupplierAttachmentsElement();
      using (System.Web.UI.HtmlTextWriter _writer = base.CreateHtmlTextWriter())
      {
        _grdSupplierAttachments.Render(_writer);
      }

    }

    private void CallInitTransactionToFillModel()
    {
      // The auxiliary purpose list and the purpose in edition are reset to fresh empty values
      // before the service call, so no earlier edit carries over into the new model.
      this.Model.WarrantyPurposesAuxList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModelValueNode>();
      //este model apenas serve para saber o tipo dos MEMBROS a cada momento. 
      this.Model.WarrantyPurposeInEdition.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModel();


      AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSupplierWarrantyEditModelResponseMessage resp = null;

      using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient _svc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
      {
        // The request takes the document id, contract id and buyer-side flag from CurrentWarranty,
        // so the model must already hold them.
        AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSupplierWarrantyEditModelRequestMessage _req = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSupplierWarrantyEditModelRequestMessage(CurrentUserContext)
        {
          DocUniqueIdentifier = this.Model.CurrentWarranty.Value.UniqueIdentifier.Value
          , ContractUniqueIdentifier = this.Model.CurrentWarranty.Value.ContractUniqueIdentifier.Value
          , IsBuyerSide = this.Model.CurrentWarranty.Value.IsBuyerSide.Value
        };
        resp = _svc.InitSupplierWarrantyEditModel(_req);
      }

      // FillModel runs only after the client has been disposed. If the service call throws,
      // FillModel is not reached.
      FillModel(resp);
    }

    protected override void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSupplierWarrantyEditModelResponseMessage resp)
    {
      // Calls through to the base FillModel without changing the response.
      base.FillModel(resp);
    }

    public override void RefresPageElements()
    {
      // All elements are initialised before rendering. The approval area is rendered only when it
      // exists.
      this.InitializeElements();

      using (System.Web.UI.HtmlTextWriter _writer = base.CreateHtmlTextWriter())
      {
        _frmMainForm.Render(_writer);
        if (this.ApprovalArea != null)
        {
          this.ApprovalArea.Render(_writer);
        }
      }
    }

    private static bool IsDocumentBusinessDataRegion(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModelValueNode o)
    {
      // The region name is compared with the enum member's name. For example, a region named
      // "DocumentBusinessDataRegion" returns true, and a node with a null Value returns false.
      return o.Value != null && o.Value.Name.Value == AlneDex.ProcurementProcedureDocuments.MetaModel.RegionTypeName.DocumentBusinessDataRegion.ToString();
    }

    protected override void AddValidationNodesForConfirmModification()
    {
      // This chooses which number field is validated. Only an explicit true picks the warranty
      // number. A null property, no value or false all fall through to the certificate number.
      if (this.Model.IsSeriousnessOfTheOffer != null && this.Model.IsSeriousnessOfTheOffer.HasValue)
      {
        bool? _isSeriousnessOfTheOfferAux = this.Model.IsSeriousnessOfTheOffer.Value;
        if (_isSeriousnessOfTheOfferAux.HasValue == true)
        {
          // On this path the warranty number is added to validation and the certificate number is
          // removed.
          if (this.Model.IsSeriousnessOfTheOffer.Value.Value == true)
          {
            //Garantia de Seriedade da Proposta
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.RemoveNode(this.Model.CurrentWarranty.Value.CertificateNumber);
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(this.Model.CurrentWarranty.Value.WarrantyNumber);
            // The return stops the fall-through branch below, which would otherwise swap the two
            // fields back.
            return;
          }
        }
      }
      //Garantia de cumprimento do contrato ou de Bom pagamento
      Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.RemoveNode(this.Model.CurrentWarranty.Value.WarrantyNumber);
      Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(this.Model.CurrentWarranty.Value.CertificateNumber);
    }

    public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeWarrantySeriousnessOfferEndDateContentDateBoxElement
      (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent
      , AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModelValueNode item
      , int rowIdxWarrantySeriousnessOfferEndDate)
    {
      // Builds one date-time box per purpose row. For row 2 the Id and Name are
      // "dtmbWarrantySeriousnessOfferEndDateContentDateBox_2". The box is enabled from the
      // Purposes list flag, not from the item's own flag.
      var _ctrl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox(null)
      {
        Controller = this,
        Id = String.Format("dtmbWarrantySeriousnessOfferEndDateContentDateBox_{0}", rowIdxWarrantySeriousnessOfferEndDate),
        Name = String.Format("dtmbWarrantySeriousnessOfferEndDateContentDateBox_{0}", rowIdxWarrantySeriousnessOfferEndDate),
        ValueNode = () => { return item.Value.EndDate; },
        IsEnabled = this.Model.CurrentWarranty.Value.Purposes.IsEnabled,
        ParentElement = parent,
        HelpText = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
        {
          ScreenCode = "ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbWarrantySeriousnessOfferEndDateContentDateBox@",
          ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.HELP
        },
        Title = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
        {
          ScreenCode = "ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbWarrantySeriousnessOfferEndDateContentDateBox@",
          ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.NAME
        },
        Value = item.HasValue ? item.Value.EndDate : null,
        Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateHourMinute
      };

      // Working-hours validation for this box is registered under the key "item_EndDate".
      _ctrl.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(_ctrl, "item_EndDate"));

      // A node id is attached only when the item exists and its EndDate is present and enabled.
      // For row 2 its name is "dtmbWarrantySeriousnessOfferEndDateContentDateBox_2_txt", which
      // ties the EndDate node to this box's text input.
      if (item.HasValue == true && item.Value.EndDate != null && item.Value.EndDate.IsEnabled == true)
      {
        var _vern = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.EndDate);
        _vern.Name = String.Format("dtmbWarrantySeriousnessOfferEndDateContentDateBox_{0}_txt", rowIdxWarrantySeriousnessOfferEndDate);
        item.Value.EndDate.NodeId = _vern;
      }



      return _ctrl;
    }
  }
}
