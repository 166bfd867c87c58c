/*
 * Builds one slice of the Sales Contract Edit screen's view element tree on demand: a
 * remove-document image, a validation cell, an update-and-notify row with its button, and the
 * contract execution fieldset. Each Initialize method creates its element once, behind a null
 * check on its backing field, and links it to an already stored parent field. It then builds and
 * attaches any children and registers the element by name through AddViewElementInstance.
 * Visibility rules are delegates over Model, so they are evaluated whenever the flag is read.
 * Click triggers and their arguments are fixed when the element is first built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region

    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Documents;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
    using AlneDex.Mvc.Marketplace.TenderingSupport;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Newtonsoft.Json;
    #endregion


    /// <summary>
    /// Controller that manages the Sales Contract Edit screen.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Parent of the contract execution fieldset; it is read when that fieldset is created, so
        /// it should be set first or the fieldset gets a null ParentElement.
        /// </summary>
        protected MVCViewStep _stpContractExecutionStep;
        
        /// <summary>
        /// Parent table for the update-and-notify row; it is captured as ParentElement when that
        /// row is built.
        /// </summary>
        protected MVCViewTable _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable;
        
        /// <summary>
        /// Parent row of the validation cell built by
        /// InitializeAdvancePayFiduciaryEntityDocumentRowCell3Element.
        /// </summary>
        protected MVCViewTableRow _trAdvancePayFiduciaryEntityDocumentRow;

        #region AdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove Child Elements

        /// <summary>
        /// Cell that hosts the remove-document image; the image copies this field into
        /// ParentElement when it is built.
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove;


        /// <summary>
        /// Remove-document image; it stays null until InitializeremoveDocumentImageElement runs and
        /// is then reused on later calls.
        /// </summary>
        protected MVCViewImage _imgremoveDocumentImage;
        /// <summary>
        /// Builds the cross icon that posts a RemoveDocument request for the current fiduciary
        /// document and registers it as "removeDocumentImage".
        /// </summary>
        public virtual void InitializeremoveDocumentImageElement()
        {
            // The guard makes repeated calls harmless: the image, its trigger and its registration
            // are created only on the first call.
            if (_imgremoveDocumentImage == null)
            {
                // The image shows only when FiduciaryDocument, its Value, Description and
                // Description.Value are all non-null and the editable flag is true. A null flag
                // counts as false, so with AdvancePayFiduciaryEntityFieldsetEditable null the test
                // becomes false == true and the image is hidden.
                var element = new MVCViewImage()
                                  {
                                      Controller = this, 
                                      Id = "imgremoveDocumentImage", 
                                      IsVisible = new DelegateValueWrapper<bool?>(
                                          () =>
                                          Model.FiduciaryDocument != null && Model.FiduciaryDocument.Value != null
                                          && Model.FiduciaryDocument.Value.Description != null
                                          && Model.FiduciaryDocument.Value.Description.Value != null
                                          && ((Model.AdvancePayFiduciaryEntityFieldsetEditable != null)
                                              ? Model.AdvancePayFiduciaryEntityFieldsetEditable.Value
                                              : false) == true), 
                                      ParentElement =
                                          this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove
                                  };            
                _imgremoveDocumentImage = element;
                // The icon path is resolved to a content URL once, when the image is created.
                _imgremoveDocumentImage.Source =
                    new StringValueWrapper(
                        base.GenerateContentUrl(@"Images\Icons\cross_small_gray.png"));                
                // This if has no braces, so it governs only the OnClick.Add call. The service
                // configuration and registration below run even when no document exists, which
                // leaves the image without a click action. The fileId value is read here once, so
                // a document set on the model later is not reflected in the trigger.
                if (Model.FiduciaryDocument != null && Model.FiduciaryDocument.Value != null)
                _imgremoveDocumentImage.OnClick.Add(
                    new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME, 
                            ControllerName = @"SalesContractEdit", 
                            ActionName = @"RemoveDocument", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = HttpVerbs.Post, 
                            Arguments =
                                new MVCViewArgumentCollection(
                                new[]
                                    {
                                        new MVCViewArgument
                                            {
                                                // The server action receives the document Id under
                                                // the argument name "fileId"; renaming it means
                                                // changing the action's parameter too.
                                                Name = "fileId", 
                                                Value = Model.FiduciaryDocument.Value.Id
                                            }
                                    })
                        });
                // This call pairs the image with the "SalesContractEdit.RemoveDocument" key. It
                // runs whether or not a trigger was added above.
                base.GetServiceActionConfiguration(
                    new string[]
                        {
                            "SalesContractEdit.RemoveDocument"
                        }, this._imgremoveDocumentImage);
                // Registration happens last, after the source, trigger and service configuration
                // are set on the image.
                this.AddViewElementInstance("removeDocumentImage", this._imgremoveDocumentImage);
            }
        }

        #endregion

        #region AdvancePayFiduciaryEntityDocumentRowCell3 Child Elements

        /// <summary>
        /// Third cell of the fiduciary document row, styled with the "Validation" CSS class.
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell3;
        /// <summary>
        /// Creates the validation cell once under the fiduciary document row and registers it; it
        /// has no children and no visibility rule.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell3Element()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell3 == null)
            {
                // ParentElement takes whatever _trAdvancePayFiduciaryEntityDocumentRow holds at
                // this moment, so the row should be built before this cell.
                var element = new MVCViewTableCell()
                                  {
                                      Controller = this, 
                                      Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell3", 
                                      CssClass = "Validation", 
                                      ParentElement =
                                          this._trAdvancePayFiduciaryEntityDocumentRow
                                  };
                _trAdvancePayFiduciaryEntityDocumentRowTdCell3 = element;
                this.AddViewElementInstance(
                    "AdvancePayFiduciaryEntityDocumentRowCell3", this._trAdvancePayFiduciaryEntityDocumentRowTdCell3);
            }
        }

        #endregion

        #region AdvancePayFiduciaryEntityUpdateAndNotifyRow Child Elements

        /// <summary>
        /// Row holding a blank cell and the cell with the Update And Notify button.
        /// </summary>
        protected MVCViewTableRow _trAdvancePayFiduciaryEntityUpdateAndNotifyRow;
        /// <summary>
        /// Builds the row, then its two cells in order, adding each to Cells so that the blank cell
        /// comes before the button cell.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityUpdateAndNotifyRowElement()
        {
            if (_trAdvancePayFiduciaryEntityUpdateAndNotifyRow == null)
            {
                var element = new MVCViewTableRow()
                                  {
                                      Controller = this, 
                                      Id = "trAdvancePayFiduciaryEntityUpdateAndNotifyRow", 
                                      ParentElement =
                                          this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable
                                  };
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRow = element;
                // The Cells collection has to exist before the child cells are added to it below.
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRow.Cells = new MVCViewTableCellCollection();
                
                // The child reads _trAdvancePayFiduciaryEntityUpdateAndNotifyRow for its
                // ParentElement. That field is assigned just above, so the assignment must stay
                // ahead of this call.
                InitializeAdvancePayFiduciaryEntityUpdateAndNotifyRowBlackCellElement();
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRow.Cells.Add(_trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdBlackCell);
                
                InitializeAdvancePayFiduciaryEntityUpdateAndNotifyRowAdvancePayFiduciaryEntityUpdateAndNotifyCellElement();
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRow.Cells.Add(_trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell);
                
                this.AddViewElementInstance("AdvancePayFiduciaryEntityUpdateAndNotifyRow", this._trAdvancePayFiduciaryEntityUpdateAndNotifyRow);
            }
        }

        #endregion

        #region AdvancePayFiduciaryEntityUpdateAndNotifyRowBlackCell Child Elements

        /// <summary>
        /// Leading cell of the update-and-notify row; it carries no content or visibility rule.
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdBlackCell;
        public virtual void InitializeAdvancePayFiduciaryEntityUpdateAndNotifyRowBlackCellElement()
        {
            if (_trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdBlackCell == null)
            {
                // Plain cell whose only links are its parent row and its registration name.
                var element = new MVCViewTableCell()
                                  {
                                      Controller = this, 
                                      Id = "trAdvancePayFiduciaryEntityUpdateAndNotifyRow_tdBlackCell", 
                                      ParentElement =
                                          this._trAdvancePayFiduciaryEntityUpdateAndNotifyRow
                                  };
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdBlackCell = element;
                this.AddViewElementInstance(
                    "AdvancePayFiduciaryEntityUpdateAndNotifyRowBlackCell", this._trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdBlackCell);
            }
        }

        #endregion

        #region AdvancePayFiduciaryEntityUpdateAndNotifyRowAdvancePayFiduciaryEntityUpdateAndNotifyCell Child Elements

        /// <summary>
        /// Cell that wraps the Update And Notify button div.
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell;
        /// <summary>
        /// Builds the button cell with its visibility rule, then creates the button container and
        /// adds it as the only child.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityUpdateAndNotifyRowAdvancePayFiduciaryEntityUpdateAndNotifyCellElement()
        {
            if (_trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell == null)
            {
                // The cell shows only when AdvancePayFiduciaryEntityFieldsetEditable is non-null
                // and true. This is the same editability test the remove image uses, but without
                // the document checks.
                var element = new MVCViewTableCell()
                                  {
                                      Controller = this, 
                                      Id = "trAdvancePayFiduciaryEntityUpdateAndNotifyRow_tdAdvancePayFiduciaryEntityUpdateAndNotifyCell", 
                                      IsVisible = new DelegateValueWrapper<bool?>(
                                          () =>
                                          ((Model.AdvancePayFiduciaryEntityFieldsetEditable != null)
                                               ? Model.AdvancePayFiduciaryEntityFieldsetEditable.Value
                                               : false) == true), 
                                      ParentElement =
                                          this._trAdvancePayFiduciaryEntityUpdateAndNotifyRow
                                  };
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell = element;
                // ChildElements is created before the child is built, so the Add below has a
                // collection to receive it.
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeUpdateAndNotifyButtonElement();
                _trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell.ChildElements.Add(_divUpdateAndNotifyButton);
                
                this.AddViewElementInstance("AdvancePayFiduciaryEntityUpdateAndNotifyRowAdvancePayFiduciaryEntityUpdateAndNotifyCell", this._trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell);
            }
        }

        #endregion

        #region UpdateAndNotifyButton Child Elements

        /// <summary>
        /// Div with the "TextAlignCenter" class that holds the Update And Notify button.
        /// </summary>
        protected MVCViewDiv _divUpdateAndNotifyButton;
        public virtual void InitializeUpdateAndNotifyButtonElement()
        {
            if (_divUpdateAndNotifyButton == null)
            {
                var element = new MVCViewDiv()
                                  {
                                      Controller = this, 
                                      Id = "divUpdateAndNotifyButton", 
                                      CssClass = "TextAlignCenter", 
                                      ParentElement =
                                          this._trAdvancePayFiduciaryEntityUpdateAndNotifyRowTdAdvancePayFiduciaryEntityUpdateAndNotifyCell
                                  };
                _divUpdateAndNotifyButton = element;
                // The button's ParentElement reads _divUpdateAndNotifyButton. The field is
                // assigned on the line above, so it is already set when
                // InitializeUpdateAndNotifyElement runs.
                _divUpdateAndNotifyButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeUpdateAndNotifyElement();
                _divUpdateAndNotifyButton.ChildElements.Add(_btnUpdateAndNotify);
                
                this.AddViewElementInstance("UpdateAndNotifyButton", this._divUpdateAndNotifyButton);
            }
        }

        #endregion

        #region UpdateAndNotify Child Elements

        /// <summary>
        /// Update And Notify button; it posts to the UpdateAndNotify action.
        /// </summary>
        protected MVCViewButton _btnUpdateAndNotify;


        /// <summary>
        /// Creates the button with its sentence code and shared label, records any format values as
        /// an HTML attribute, attaches the Ajax post trigger and registers the button as
        /// "UpdateAndNotify".
        /// </summary>
        public virtual void InitializeUpdateAndNotifyElement()
        {
            if (_btnUpdateAndNotify == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                StringValueWrapper helpTextAndTitle =
                    new StringValueWrapper(@"Update And Notify");

                MVCViewButton element = new MVCViewButton(@"ContractsManagement.Tendering.SalesContractEdit.btnUpdateAndNotify")
                                            {
                                              Controller = this, 
                                              Id = "btnUpdateAndNotify", 
                                              CssClass = "buttonQuestionnaire", 
                                              ParentElement =
                                                  this._divUpdateAndNotifyButton, 
                                              HelpText = helpTextAndTitle, 
                                              Title = helpTextAndTitle, 
                                              Text = helpTextAndTitle
                                          };                
                _btnUpdateAndNotify = element;
                
                // This branch runs only when Text is a StringFormatValueWrapper. Its format values
                // are then turned into a list and written to the data-sentencevalues attribute.
                if (this._btnUpdateAndNotify.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var sentenceValues = this._btnUpdateAndNotify.Text as StringFormatValueWrapper;
                    foreach (var valueItem in sentenceValues.Values)
                    {
                        // Each value becomes an object with an empty Key, and a missing value
                        // becomes an empty string. For example, values "A" and one without a value
                        // give [{Key:"",Value:"A"},{Key:"",Value:""}].
                        values.Add(new
                        {
                            Key = string.Empty,
                            Value = valueItem.HasValue ? valueItem.Value : string.Empty
                        });
                    }                    
                    this._btnUpdateAndNotify.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }

                // Unlike the remove image, this trigger sends no arguments and is added
                // unconditionally; it posts through Ajax and blocks the form while the request
                // runs.
                _btnUpdateAndNotify.OnClick.Add(
                    new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME, 
                            ControllerName = @"SalesContractEdit", 
                            ActionName = @"UpdateAndNotify", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = HttpVerbs.Post
                        });
                
                // This call pairs the button with the "SalesContractEdit.UpdateAndNotify" key
                // before it is registered.
                base.GetServiceActionConfiguration(
                    new string[]
                        {
                            "SalesContractEdit.UpdateAndNotify"
                        }, this._btnUpdateAndNotify);
                this.AddViewElementInstance("UpdateAndNotify", this._btnUpdateAndNotify);
            }
        }

        #endregion

        #region ContractExecutionFieldset Child Elements

        /// <summary>
        /// Fieldset for contract execution, placed under the contract execution step.
        /// </summary>
        protected MVCViewFieldSet _fdsContractExecutionFieldset;
        /// <summary>
        /// Builds the fieldset, then the reception plan radio group, the flat tree div and the
        /// percentage grid div, adding them to ChildElements in that order.
        /// </summary>
        public virtual void InitializeContractExecutionFieldsetElement()
        {
            if (_fdsContractExecutionFieldset == null)
            {
                // One wrapper supplies help text, title and legend, while SentenceCode is set
                // separately to the help text sentence key.
                StringValueWrapper helpTextAndTitleAndLegend =
                    new StringValueWrapper(@"Contract Execution");

                // Visibility follows Model.ContractExecutionPlansByPercentage.IsVisible, which is
                // read through the delegate each time the fieldset's visibility is queried.
                var element = new MVCViewFieldSet(@"ContractsManagement.Tendering.SalesContractEdit.fdsContractExecutionFieldset")
                                  {
                                      Controller = this, 
                                      Id = "fdsContractExecutionFieldset", 
                                      IsVisible = new DelegateValueWrapper<bool?>(
                                          () =>
                                          Model.ContractExecutionPlansByPercentage.IsVisible), 
                                      ParentElement =
                                          this._stpContractExecutionStep, 
                                      HelpText = helpTextAndTitleAndLegend, 
                                      Title = helpTextAndTitleAndLegend, 
                                      Legend = helpTextAndTitleAndLegend, 
                                      SentenceCode = @"ContractsManagement.Tendering.SalesContractEdit.fdsContractExecutionFieldset.ScreenElementHelpText"
                                  };                
                _fdsContractExecutionFieldset = element;
                // The child collection is created before the Initialize calls below, which add to
                // it.
                _fdsContractExecutionFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The order of these Initialize and Add pairs sets the order of the fieldset's
                // children.
                InitializeReceptionPlanTypeElement();
                _fdsContractExecutionFieldset.ChildElements.Add(_rdbgReceptionPlanType);
                
                InitializeExecutionFlattreeDivElement();
                _fdsContractExecutionFieldset.ChildElements.Add(_divExecutionFlattreeDiv);
                
                InitializeExecutionGridByPercentageDivElement();
                _fdsContractExecutionFieldset.ChildElements.Add(_divExecutionGridByPercentageDiv);
                
                this.AddViewElementInstance("ContractExecutionFieldset", this._fdsContractExecutionFieldset);
            }
        }

        #endregion

        #region ReceptionPlanType Child Elements

        /// <summary>
        /// Radio group added first to the contract execution fieldset by
        /// InitializeContractExecutionFieldsetElement.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgReceptionPlanType;
        #endregion

        #region ExecutionFlattreeDiv Child Elements

        /// <summary>
        /// Div added second to the contract execution fieldset, after the reception plan radio
        /// group.
        /// </summary>
        protected MVCViewDiv _divExecutionFlattreeDiv;
        #endregion

        #region ExecutionGridByPercentageDiv Child Elements

        /// <summary>
        /// Div added last to the contract execution fieldset, after the flat tree div.
        /// </summary>
        protected MVCViewDiv _divExecutionGridByPercentageDiv;
        #endregion

    }
}
