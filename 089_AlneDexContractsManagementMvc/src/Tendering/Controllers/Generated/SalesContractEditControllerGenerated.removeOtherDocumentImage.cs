/*
 * Builds part of the sales contract edit view as a tree of view elements: the image that removes
 * an attached advance-payment document, and the payment plan row with its label cell and its field
 * cell. Each Initialize method builds its element at most once. It sets Controller, Id and
 * ParentElement, calls the initializers of its children and adds them, then registers the element
 * by name through AddViewElementInstance. A child reads its parent's field when it is built, so
 * the parent's field must already be assigned. Visibility is given as lambdas that read Model each
 * time they are evaluated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;
using System.ServiceModel;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Authorization;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;

using AlneDex.ReferenceData.Mvc;using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using AlneDex.Mvc.Marketplace;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;






using TFin = AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
      public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>  
      {



            /// <summary>
            /// Cell that holds the remove image; the image copies this field into its ParentElement
            /// when it is built, so the cell must exist first or the image ends up with a null
            /// parent.
            /// </summary>
            protected MVCViewTableCell _trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherLinkRowTdCellRemoveOtherDoc;

            /// <summary>
            /// Backing field for the remove image; null means it has not been built yet, which is
            /// the only state in which its initializer does any work.
            /// </summary>
            protected MVCViewImage _imgremoveOtherDocumentImage;

            /// <summary>
            /// Builds the clickable cross icon that asks the server to remove the attached
            /// advance-payment document.
            /// </summary>
            public virtual void InitializeremoveOtherDocumentImageElement()
            { 
                  // Calling the method again after the first build does nothing, so the click
                  // trigger below cannot be added twice.
                  if (_imgremoveOtherDocumentImage == null)
                  { 
                        var view = this;
                        _imgremoveOtherDocumentImage = new MVCViewImage();
                        _imgremoveOtherDocumentImage.Controller = this;
                        _imgremoveOtherDocumentImage.Id = "imgremoveOtherDocumentImage";
                        // The icon shows only when an advance-payment document is present with a
                        // non-null description value and the contract's BaseState equals New. A
                        // document without a description, or a contract in any other state, hides
                        // it.
                        _imgremoveOtherDocumentImage.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.AdvancePaymentsDocument != null && Model.AdvancePaymentsDocument.Value != null && Model.AdvancePaymentsDocument.Value.Description != null && Model.AdvancePaymentsDocument.Value.Description.Value != null && Model.CurrentContract.Value.BaseState.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.New)));
                        _imgremoveOtherDocumentImage.ParentElement = _trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherLinkRowTdCellRemoveOtherDoc;
                        // The relative icon path is turned into a content URL once, when the
                        // element is built.
                        _imgremoveOtherDocumentImage.Source = new StringValueWrapper(GenerateContentUrl((String)@"Images\Icons\cross_small_gray.png"));
                        // The click trigger calls RemoveOtherDocument on the SalesContractEdit
                        // controller in AREA_NAME through an Ajax GET request, with BlockForm set.
                        MVCViewElementCallActionTrigger element_imgremoveOtherDocumentImage_OnClick;
                        element_imgremoveOtherDocumentImage_OnClick = new MVCViewElementCallActionTrigger();
                        element_imgremoveOtherDocumentImage_OnClick.AreaName = AREA_NAME;
                        element_imgremoveOtherDocumentImage_OnClick.ControllerName = "SalesContractEdit";
                        element_imgremoveOtherDocumentImage_OnClick.ActionName = "RemoveOtherDocument";
                        element_imgremoveOtherDocumentImage_OnClick.UseAjax = true;
                        element_imgremoveOtherDocumentImage_OnClick.BlockForm = true;
                        element_imgremoveOtherDocumentImage_OnClick.Method = HttpVerbs.Get;
                        // Model.AdvancePaymentsDocument.Value.Id is read once, when the trigger is
                        // built, so the fileId sent to RemoveOtherDocument stays whatever document
                        // was attached at that moment. If AdvancePaymentsDocument or its Value is
                        // null at initialization, fileId is null, matching the IsVisible guard above.
                        element_imgremoveOtherDocumentImage_OnClick.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name="fileId", Value=(Model.AdvancePaymentsDocument != null && Model.AdvancePaymentsDocument.Value != null) ? (object)Model.AdvancePaymentsDocument.Value.Id : null}});
                        // The trigger is appended to the image's OnClick collection; because of
                        // the null guard it is added only on the first build.
                        _imgremoveOtherDocumentImage.OnClick.Add(element_imgremoveOtherDocumentImage_OnClick);
                        // Passes the element to GetServiceActionConfiguration together with the
                        // single action key for RemoveOtherDocument, the same action the trigger
                        // calls.
                        GetServiceActionConfiguration((IList<string>)(new string[]{"SalesContractEdit.RemoveOtherDocument"}), _imgremoveOtherDocumentImage); 
                        // Registered under "removeOtherDocumentImage", not under its Id
                        // "imgremoveOtherDocumentImage"; lookups by element name must use the
                        // first form.
                        AddViewElementInstance("removeOtherDocumentImage", _imgremoveOtherDocumentImage); 
                  }
            }

            /// <summary>
            /// Third cell of the advance-payment other-document row, built with no children.
            /// </summary>
            protected MVCViewTableCell _trAdvancePayOtherDocumentRowTdCell3;


            /// <summary>
            /// Label cell of the payment plan row; holds the payment plan span.
            /// </summary>
            protected MVCViewTableCell _trAmortizationPlanRowTdAmortizationPlanCell1;

            /// <summary>
            /// Label text for the payment plan row.
            /// </summary>
            protected MVCViewSpan _spnAmortizationPlanSpan;


            /// <summary>
            /// Grid placed in the field cell of the payment plan row.
            /// </summary>
            protected MVCViewGrid _grdAmortizantionPlanGrid;



            /// <summary>
            /// Builds the third, empty cell of the other-document row, styled with the "Validation"
            /// CSS class.
            /// </summary>
            public virtual void InitializeAdvancePayOtherDocumentRowCell3Element()
            { 
                  if (_trAdvancePayOtherDocumentRowTdCell3 == null)
                  { 
                        var view = this;
                        _trAdvancePayOtherDocumentRowTdCell3 = new MVCViewTableCell();
                        _trAdvancePayOtherDocumentRowTdCell3.Controller = this;
                        _trAdvancePayOtherDocumentRowTdCell3.Id = "trAdvancePayOtherDocumentRow_tdCell3";
                        _trAdvancePayOtherDocumentRowTdCell3.CssClass = "Validation";
                        // The row field is read here, so the row must be assigned before this cell
                        // is built.
                        _trAdvancePayOtherDocumentRowTdCell3.ParentElement = _trAdvancePayOtherDocumentRow;
                        AddViewElementInstance("AdvancePayOtherDocumentRowCell3", _trAdvancePayOtherDocumentRowTdCell3); 
                  }
            }

            /// <summary>
            /// Builds the payment plan row inside the advanced-payments table and fills it with its
            /// three cells.
            /// </summary>
            public virtual void InitializeAmortizationPlanRowElement()
            { 
                  if (_trAmortizationPlanRow == null)
                  { 
                        var view = this;
                        _trAmortizationPlanRow = new MVCViewTableRow();
                        _trAmortizationPlanRow.Controller = this;
                        _trAmortizationPlanRow.Id = "trAmortizationPlanRow";
                        // The row shows when DefinePaymentPlan or AdvancePayments holds true. A
                        // null wrapper or a null inner value counts as false. For example,
                        // DefinePaymentPlan null with AdvancePayments true shows the row, and both
                        // false hides it.
                        _trAmortizationPlanRow.IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.Value) || (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value)));
                        _trAmortizationPlanRow.ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable;
                        // A new collection is created before the cells are added. The Add calls
                        // run in the order label, field, third cell, and that order is the order
                        // of the cells in the row.
                        _trAmortizationPlanRow.Cells = new MVCViewTableCellCollection();
                        // _trAmortizationPlanRow is assigned above before this call, so the cell's
                        // ParentElement picks up the new row instead of null.
                        InitializeAmortizationPlanRowAmortizationPlanCell1Element();
                         _trAmortizationPlanRow.Cells.Add(_trAmortizationPlanRowTdAmortizationPlanCell1);
                        InitializeAmortizationPlanRowAmortizationPlanCell2Element();
                         _trAmortizationPlanRow.Cells.Add(_trAmortizationPlanRowTdAmortizationPlanCell2);
                        InitializeAmortizationPlanRowAmortizationPlanCell3Element();
                         _trAmortizationPlanRow.Cells.Add(_trAmortizationPlanRowTdAmortizationPlanCell3);
                        AddViewElementInstance("AmortizationPlanRow", _trAmortizationPlanRow); 
                  }
            }

            /// <summary>
            /// Builds the label cell ("Label" CSS class) and adds the payment plan span as its only
            /// child.
            /// </summary>
            public virtual void InitializeAmortizationPlanRowAmortizationPlanCell1Element()
            { 
                  if (_trAmortizationPlanRowTdAmortizationPlanCell1 == null)
                  { 
                        var view = this;
                        _trAmortizationPlanRowTdAmortizationPlanCell1 = new MVCViewTableCell();
                        _trAmortizationPlanRowTdAmortizationPlanCell1.Controller = this;
                        _trAmortizationPlanRowTdAmortizationPlanCell1.Id = "trAmortizationPlanRow_tdAmortizationPlanCell1";
                        _trAmortizationPlanRowTdAmortizationPlanCell1.CssClass = "Label";
                        _trAmortizationPlanRowTdAmortizationPlanCell1.ParentElement = _trAmortizationPlanRow;
                        // The child collection must exist before the span is added to it.
                        _trAmortizationPlanRowTdAmortizationPlanCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        InitializeAmortizationPlanSpanElement();
                         _trAmortizationPlanRowTdAmortizationPlanCell1.ChildElements.Add(_spnAmortizationPlanSpan);
                        AddViewElementInstance("AmortizationPlanRowAmortizationPlanCell1", _trAmortizationPlanRowTdAmortizationPlanCell1); 
                  }
            }

            /// <summary>
            /// Builds the span that labels the payment plan row.
            /// </summary>
            public virtual void InitializeAmortizationPlanSpanElement()
            { 
                  if (_spnAmortizationPlanSpan == null)
                  { 
                        var view = this;
                        // The span is created with a fixed key string naming this view element;
                        // its Id is set separately below.
                        _spnAmortizationPlanSpan = new MVCViewSpan(@"ContractsManagement.Tendering.SalesContractEdit.spnAmortizationPlanSpan");
                        _spnAmortizationPlanSpan.Controller = this;
                        _spnAmortizationPlanSpan.Id = "spnAmortizationPlanSpan";
                        _spnAmortizationPlanSpan.ParentElement = _trAmortizationPlanRowTdAmortizationPlanCell1;
                        // Text, HelpText and Title all receive the same literal, so the tooltip
                        // and the help text repeat the label.
                        _spnAmortizationPlanSpan.Text = new StringValueWrapper(@"Payment plan:");
                        _spnAmortizationPlanSpan.HelpText = new StringValueWrapper(@"Payment plan:");
                        _spnAmortizationPlanSpan.Title = new StringValueWrapper(@"Payment plan:");
                        // Runs only when Text is a StringFormatValueWrapper. Each format value
                        // becomes a pair with an empty Comment, and its Value is the string, or
                        // empty when HasValue is false. The list is serialized into the
                        // data-sentencevalues attribute; for example, values "a" and an unset one
                        // give [{Comment:"",Value:"a"},{Comment:"",Value:""}].
                        if (_spnAmortizationPlanSpan.Text is StringFormatValueWrapper)
                        {
                              var sentenceValues = (_spnAmortizationPlanSpan.Text as StringFormatValueWrapper).Values.Select(v => new {Comment = string.Empty, Value = v.HasValue ? (v as IValueWrapper<string>).Value : string.Empty }).ToList();
                              _spnAmortizationPlanSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                        // Registered as "AmortizationPlanSpan" after all of its attributes are
                        // set.
                        AddViewElementInstance("AmortizationPlanSpan", _spnAmortizationPlanSpan); 
                  }
            }

            /// <summary>
            /// Builds the field cell ("Field" CSS class) that holds the payment plan grid followed
            /// by its total.
            /// </summary>
            public virtual void InitializeAmortizationPlanRowAmortizationPlanCell2Element()
            { 
                  if (_trAmortizationPlanRowTdAmortizationPlanCell2 == null)
                  { 
                        var view = this;
                        _trAmortizationPlanRowTdAmortizationPlanCell2 = new MVCViewTableCell();
                        _trAmortizationPlanRowTdAmortizationPlanCell2.Controller = this;
                        _trAmortizationPlanRowTdAmortizationPlanCell2.Id = "trAmortizationPlanRow_tdAmortizationPlanCell2";
                        _trAmortizationPlanRowTdAmortizationPlanCell2.CssClass = "Field";
                        _trAmortizationPlanRowTdAmortizationPlanCell2.ParentElement = _trAmortizationPlanRow;
                        _trAmortizationPlanRowTdAmortizationPlanCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        // The grid is built and added first, so it comes before the total in the
                        // child order.
                        InitializeAmortizantionPlanGridElement();
                         _trAmortizationPlanRowTdAmortizationPlanCell2.ChildElements.Add(_grdAmortizantionPlanGrid);
                        // The total element is built here and added after the grid; both take this
                        // cell as their container.
                        InitializeAmortizanPlanTotalElement();
                         _trAmortizationPlanRowTdAmortizationPlanCell2.ChildElements.Add(_divAmortizanPlanTotal);
                        AddViewElementInstance("AmortizationPlanRowAmortizationPlanCell2", _trAmortizationPlanRowTdAmortizationPlanCell2); 
                  }
            }
      }
}
