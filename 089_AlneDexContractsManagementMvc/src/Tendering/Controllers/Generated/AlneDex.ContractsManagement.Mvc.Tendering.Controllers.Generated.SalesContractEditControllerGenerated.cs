using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Administration;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Base controller class SalesContractEditControllerGenerated, for presentation
    /// in UserInterface.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        
        
        protected MVCViewBreakline _stpContractConditionsStepBrkContractAttachmentsBreak;
        
        protected MVCViewFieldSet _fdsContractMainLocationPC;
        
        protected MVCViewTable _fdsContractMainLocationPCTblContractDetails;
        
        protected MVCViewTableRow _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails;
        
        protected MVCViewTableCell _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1;
        
        
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDescriptionColP2GenDescriptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments) {
            MVCViewLabel result = new MVCViewLabel();
            result.Controller = this;
            result.Id = string.Format("tdDescriptionColP2Gen_lblDescription_{0}", rowIdxContractAttachments);
            result.ParentElement = descriptionColColumn;
            result.Text = this.FillGridContractDocumentDescription(item);
            if ((result.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = ((StringFormatValueWrapper)(result.Text));
                foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values) {
                    sentenceValues.Add(new {
                        Translation = string.Empty,
                        SentenceValue = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDownloadAttachmentP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement downloadColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments) {
            StringValueWrapper labelDescriptionValue = new StringValueWrapper("Download");
            MVCViewLink result = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkDownloadAttachmentP3Gen@");
            result.Controller = this;
            result.Id = string.Format("lnkDownloadAttachmentP3Gen_{0}", rowIdxContractAttachments);
            result.ParentElement = downloadColColumn;
            result.HelpText = labelDescriptionValue;
            result.Title = labelDescriptionValue;
            result.Text = labelDescriptionValue;
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    return false;
            });
            if ((result.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = ((StringFormatValueWrapper)(result.Text));
                foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values) {
                    sentenceValues.Add(new {
                        Translation = string.Empty,
                        SentenceValue = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            MVCViewElementCallActionTrigger callActionTrigger = new MVCViewElementCallActionTrigger();
            callActionTrigger.AreaName = AREA_NAME;
            callActionTrigger.ControllerName = "SalesContractEdit";
            callActionTrigger.ActionName = "DownloadContractAttachment";
            callActionTrigger.UseAjax = true;
            callActionTrigger.BlockForm = true;
            callActionTrigger.Method = HttpVerbs.Get;
            callActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            Name = "id", 
                            Value = item.Value.Id}});
            result.OnClick.Add(callActionTrigger);
            this.GetServiceActionConfiguration(new string[] {
                        "SalesContractEdit.DownloadContractAttachment"}, result);
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeViewAttachmentDetailP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments) {
            StringValueWrapper labelDetailValue = new StringValueWrapper("Detail");
            MVCViewLink result = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkViewAttachmentDetailP3Gen@");
            result.Controller = this;
            result.Id = string.Format("lnkViewAttachmentDetailP3Gen_{0}", rowIdxContractAttachments);
            result.ParentElement = detailColColumn;
            result.HelpText = labelDetailValue;
            result.Title = labelDetailValue;
            result.Text = labelDetailValue;
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    return false;
            });
            if ((result.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = ((StringFormatValueWrapper)(result.Text));
                foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values) {
                    sentenceValues.Add(new {
                        Translation = string.Empty,
                        SentenceValue = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            result.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() {
                        AreaName = "Documents", 
                        ControllerName = "DocumentDisplay", 
                        ActionName = "Index", 
                        PopupWidth = 750, 
                        PopupHeight = 550, 
                        ShowScrollBars = true, 
                        PopupResizable = true, 
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                        Name = "id", 
                                        Value = item.Value.Id}, 
                                    new MVCViewArgument() {
                                        Name = "processCodeBuyer", 
                                        Value = Model.ProcessCodeBuyer}, 
                                    new MVCViewArgument() {
                                        Name = "processCodeSupplier", 
                                        Value = Model.ProcessCodeSupplier}, 
                                    new MVCViewArgument() {
                                        Name = "parentUniqueIdentifier", 
                                        Value = Model.CurrentContract.Value.UniqueIdentifier}, 
                                    new MVCViewArgument() {
                                        Name = "checkTimestampBalance", 
                                        Value = Model.CheckTimestampBalance}, 
                                    new MVCViewArgument() {
                                        Name = "showEdit", 
                                        Value = Model.ShowEditInDocumentDisplay}, 
                                    new MVCViewArgument() {
                                        Name = "uploadedByBuyerSide", 
                                        Value = new BooleanValueWrapper(false)}})});
            this.GetServiceActionConfiguration(new string[] {
                        "DocumentDisplay.Index"}, result);
            return result;
        }
        
        public virtual void InitializeContractConditionsStepContractAttachmentsBreakElement() {
            if ((_stpContractConditionsStepBrkContractAttachmentsBreak == null)) {
                MVCViewBreakline result = new MVCViewBreakline();
                result.Controller = this;
                result.Id = "stpContractConditionsStep_brkContractAttachmentsBreak";
                result.ParentElement = _stpContractConditionsStep;
                this._stpContractConditionsStepBrkContractAttachmentsBreak = result;
                base.AddViewElementInstance("ContractConditionsStepContractAttachmentsBreak", _stpContractConditionsStepBrkContractAttachmentsBreak);
            }
        }
        
        public virtual void InitializeContractMainLocationPCElement() {
            if ((_fdsContractMainLocationPC == null)) {
                StringValueWrapper legendValue = new StringValueWrapper("Contract Location");
                MVCViewFieldSet result = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractMainLocationPC");
                result.Controller = this;
                result.Id = "fdsContractMainLocationPC";
                result.IsVisible = new DelegateValueWrapper<bool?>(() => {
                        return Model.DossierLocationStreetAddress.HasValue;
                });
                result.ParentElement = this._stpContractConditionsStep;
                result.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractMainLocationPC";
                this._fdsContractMainLocationPC = result;
                _fdsContractMainLocationPC.Legend = legendValue;
                _fdsContractMainLocationPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractMainLocationPCContractDetailsElement();
                _fdsContractMainLocationPC.ChildElements.Add(_fdsContractMainLocationPCTblContractDetails);
                base.AddViewElementInstance("ContractMainLocationPC", _fdsContractMainLocationPC);
            }
        }
        
        public virtual void InitializeContractMainLocationPCContractDetailsElement() {
            if ((_fdsContractMainLocationPCTblContractDetails == null)) {
                MVCViewTable result = new MVCViewTable();
                result.Controller = this;
                result.Id = "fdsContractMainLocationPC_tblContractDetails";
                result.CssClass = "Form";
                result.ParentElement = this._fdsContractMainLocationPC;
                this._fdsContractMainLocationPCTblContractDetails = result;
                _fdsContractMainLocationPCTblContractDetails.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractMainLocationPCContractDetailsRowAddressDetailsElement();
                _fdsContractMainLocationPCTblContractDetails.ChildElements.Add(_fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails);
                base.AddViewElementInstance("ContractMainLocationPCContractDetails", _fdsContractMainLocationPCTblContractDetails);
            }
        }
        
        public virtual void InitializeContractMainLocationPCContractDetailsRowAddressDetailsElement() {
            if ((_fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails == null)) {
                MVCViewTableRow result = new MVCViewTableRow();
                result.Controller = this;
                result.Id = "fdsContractMainLocationPC_tblContractDetails_trRowAddressDetails";
                result.ParentElement = this._fdsContractMainLocationPCTblContractDetails;
                this._fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails = result;
                _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails.Cells = new MVCViewTableCellCollection();
                InitializeContractMainLocationPCContractDetailsRowAddressDetailsCell1Element();
                _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails.Cells.Add(_fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1);
                base.AddViewElementInstance("ContractMainLocationPCContractDetailsRowAddressDetails", _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails);
            }
        }
        
        public virtual void InitializeContractMainLocationPCContractDetailsRowAddressDetailsCell1Element() {
            if ((_fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1 == null)) {
                MVCViewTableCell result = new MVCViewTableCell();
                result.Controller = this;
                result.Id = "fdsContractMainLocationPC_tblContractDetails_trRowAddressDetails_tdCell1";
                result.CssClass = "Field";
                result.ParentElement = this._fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails;
                result.ColumnSpan = new IntValueWrapper(4);
                this._fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1 = result;
                _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSameAddressOfOperationDetailsPCElement();
                _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1.ChildElements.Add(_divSameAddressOfOperationDetailsPC);
                _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1.ColumnSpan = new IntValueWrapper(4);
                base.AddViewElementInstance("ContractMainLocationPCContractDetailsRowAddressDetailsCell1", _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1);
            }
        }
        
        public virtual void InitializeSameAddressOfOperationDetailsPCElement() {
            if ((_divSameAddressOfOperationDetailsPC == null)) {
                MVCViewDiv result = new MVCViewDiv();
                result.Controller = this;
                result.Id = "divSameAddressOfOperationDetailsPC";
                result.ParentElement = this._fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1;
                this._divSameAddressOfOperationDetailsPC = result;
                _divSameAddressOfOperationDetailsPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSameAddressOfOperationDetailsTablePCElement();
                _divSameAddressOfOperationDetailsPC.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePC);
                base.AddViewElementInstance("SameAddressOfOperationDetailsPC", _divSameAddressOfOperationDetailsPC);
            }
        }
    }
}
