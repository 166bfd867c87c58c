/*
 * Builds, on demand, the view-element tree for the data sheet template edit page: the add-division
 * button, the template specification step with its field set and include, the items-box form, and
 * the top of the main form table. Each Initialize method creates its element only while the
 * backing field is null. It wires the element's parent from another field, then calls the child
 * initializers and adds the children they built, so calling a parent initializer builds its whole
 * subtree. Parents must be assigned before their children are initialized, because each child
 * reads its ParentElement from the parent's field at construction time. Some root elements are
 * also published in ViewData under their Id.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;

    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
    {
        /// <summary>
        /// This method make sure that the element btnAddDivision is initialized.
        /// </summary>
        public virtual void InitializeAddDivisionElement()
        {
            // The null guard means repeated calls do nothing, so the OnClick trigger and the
            // ViewData entry are added only once per controller instance.
            if ((_btnAddDivision == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same default text.
                StringValueWrapper defaultString = new StringValueWrapper("Add New Division");
                _btnAddDivision = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnAddDivision")
                {
                    Controller = this,
                    Id = "btnAddDivision",
                    HelpText = defaultString,
                    Title = defaultString,
                    Text = defaultString
                };
                // Attributes Assignment
                if ((_btnAddDivision.Text is StringFormatValueWrapper))
                {
                    // Builds one { Code, Value } entry per sentence value, with Code always empty
                    // and a value that has none becoming an empty string; for example, values "A"
                    // and none give [{Code:"",Value:"A"},{Code:"",Value:""}].
                    List<object> attribute = new List<object>();
                    StringFormatValueWrapper sentence = (_btnAddDivision.Text as StringFormatValueWrapper);
                    foreach (var item in sentence.Values)
                    {
                        attribute.Add(new
                        {
                            Code = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }
                    // The list is serialized for use as an HTML attribute and stored as
                    // data-sentencevalues on the button.
                    _btnAddDivision.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attribute);
                }
                // Triggers Assignment
                CustomList<MVCViewElementTrigger> onClickTriggerCollection = _btnAddDivision.OnClick;
                {
                    // The click opens the DataSheetDivisionEdit Create page inside the modal
                    // dialog "AddDivisionModal"; Esc does not close it, while ModalClose is on and
                    // the iframe scrolls.
                    MVCViewElementOpenPageInModalDialogBoxTrigger openPageTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                    openPageTrigger.ModalDialogId = "AddDivisionModal";
                    openPageTrigger.ScrollBar = false;
                    openPageTrigger.EscClose = false;
                    openPageTrigger.ModalClose = true;
                    openPageTrigger.ShowTitle = true;
                    openPageTrigger.IframeScrollBar = true;
                    openPageTrigger.AreaName = AREA_NAME;
                    openPageTrigger.ControllerName = "DataSheetDivisionEdit";
                    openPageTrigger.ActionName = "Create";
                    // The argument values are read from the model when the button is first built,
                    // so Model.TemplateData must already hold its value here; Id and
                    // UniqueIdentifier are dereferenced immediately.
                    openPageTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                    Name = "dataSheetId",
                                    Value = Model.TemplateData.Value.Id},
                            new MVCViewArgument() {
                                    Name = "dataSheetIdentifier",
                                    Value = Model.TemplateData.Value.UniqueIdentifier},
                            new MVCViewArgument() {
                                    Name = "createDivisionInformation",
                                    Value = Model.CreateDivisionInformation},
                            new MVCViewArgument() {
                                    Name = "dataSheetType",
                                    Value = Model.DataSheetType},
                            new MVCViewArgument() {
                                    Name = "documentType",
                                    Value = new EnumValueWrapper<DataSheetDocumentTypeDataContract>(DataSheetDocumentTypeDataContract.DataSheetTemplate)}});
                    // The callback URL points to this page's OnDivisionEdit action in the
                    // DataSheet area, keyed by the current model key, so the modal's result comes
                    // back to the same model instance.
                    openPageTrigger.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "DataSheet", "DataSheetTemplateEdit", "OnDivisionEdit", false, false, null);
                    onClickTriggerCollection.Add(openPageTrigger);
                    // The button is published in ViewData under its Id only inside the null
                    // branch, after its trigger has been attached.
                    ViewData["btnAddDivision"] = _btnAddDivision;
                    // The button is passed with the key of the action it opens,
                    // DataSheetDivisionEdit.Create, instead of a key for this page.
                    GetServiceActionConfiguration(new string[] {
                            "DataSheetDivisionEdit.Create"}, _btnAddDivision);
                }
            }
        }

        /// <summary>
        /// This method make sure that the element stpTemplateSpecification is initialized.
        /// </summary>
        public virtual void InitializeTemplateSpecificationElement()
        {
            if ((_stpTemplateSpecification == null))
            {
                // The step has no help text or title of its own; its visible caption comes from
                // the associated label set further down.
                StringValueWrapper defaultString = new StringValueWrapper("");
                // The delegate is wrapped rather than evaluated, so visibility is worked out each
                // time it is read. It is true only when the perspective is not Create and at least
                // one template division exists; for example, a non-Create perspective with 2
                // divisions gives true, while Create, or 0 divisions, gives false.
                Func<bool?> hiddenByServiceAction = (() => (!Object.Equals(Model.CurrentPerspective, DataSheetTemplateEditPerspectiveEnum.Create) && (Model.TemplateDivisions.Value.Count() > 0)));
                // ParentElement and, later, _stpmStepManager are read from fields, so the step
                // place and the step manager must be set before this method runs.
                _stpTemplateSpecification = new MVCViewStep("BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateSpecification")
                {
                    Controller = this,
                    Id = "stpTemplateSpecification",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace,
                    IsVisible = new DelegateValueWrapper<bool?>(hiddenByServiceAction),
                    HelpText = defaultString,
                    Title = defaultString,
                    IsLocked = false,
                    Printable = true
                };
                // Triggers Assignment
                _stpTemplateSpecification.OnClick.Add(new MVCViewElementPostBackTrigger() {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "StepManagerGoToStep",
                        UseAjax = true,
                        BlockForm = false,
                        CommandArguments = new StringValueWrapper("stpTemplateSpecification")});
                // Child Elements
                if ((_stpTemplateSpecification.IsLocked == false))
                {
                    // IsLocked was set to false just above, so this branch always runs here. The
                    // child initializer reads _stpTemplateSpecification as its parent, which is
                    // why it is called only after the step has been assigned.
                    InitializeDataSheetElement();
                    _stpTemplateSpecification.ChildElements.Add(_fdsDataSheet);
                }
                // Associated Label
                _stpTemplateSpecification.AssociatedLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateSpecification")
                {
                    Id = "TemplateSpecificationLabel",
                    Controller = this,
                    Text = new StringValueWrapper("Data Sheet")
                };
                // The step is registered with the step manager only after its child field set and
                // its label are attached.
                _stpmStepManager.AddStep(_stpTemplateSpecification);
                if ((_stpTemplateSpecification.IsLocked == false))
                {
                    _stpTemplateSpecification.RealStep.ClearNodes();
                }
                // Configure Service Actions
                GetServiceActionConfiguration(new string[] {
                        "DataSheetTemplateEdit.StepManagerGoToStep.TemplateSpecification"}, _stpTemplateSpecification);
                // Null resource flags count as false. The check runs after the service action
                // configuration call, and a step that is disabled or hidden this way is marked to
                // be stepped over instead of shown.
                if (_stpTemplateSpecification.DisableByResource.GetValueOrDefault(false) || _stpTemplateSpecification.InvisibleByResource.GetValueOrDefault(false))
                {
                    // The model's step is looked up by the same Id string given to the view
                    // element, so the two must stay identical.
                    Model.StepManager.GetStepById("stpTemplateSpecification").StepOver = true;
                }
            }
        }

        /// <summary>
        /// This method make sure that the element fdsDataSheet is initialized.
        /// </summary>
        public virtual void InitializeDataSheetElement()
        {
            if ((_fdsDataSheet == null))
            {
                // "Data Sheet" is used as help text, title and legend alike.
                StringValueWrapper defaultString = new StringValueWrapper("Data Sheet");
                _fdsDataSheet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetTemplateEdit.fdsDataSheet")
                {
                    Controller = this,
                    Id = "fdsDataSheet",
                    ParentElement = _stpTemplateSpecification,
                    HelpText = defaultString,
                    Title = defaultString,
                    Legend = defaultString,
                    SentenceCode = "BusinessLine.DataSheet.DataSheetTemplateEdit.fdsDataSheet.ScreenElementHelpText",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The include is created after the field set exists, so its ParentElement is set
                // to the field set and not to null.
                InitializeDataSheetManagerIncludeElement();
                _fdsDataSheet.ChildElements.Add(_incDataSheetManagerInclude);
            }
        }

        /// <summary>
        /// This method make sure that the element incDataSheetManagerInclude is initialized.
        /// </summary>
        public virtual void InitializeDataSheetManagerIncludeElement()
        {
            if ((_incDataSheetManagerInclude == null))
            {
                // The include's Id and Name are the same string, and its output goes into the
                // element whose id is MainFormDataSheet.
                _incDataSheetManagerInclude = new MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, DataSheetTemplateEditModel>("")
                {
                    Controller = this,
                    Id = "incDataSheetManagerInclude",
                    Name = "incDataSheetManagerInclude",
                    ParentElement = _fdsDataSheet,
                    RenderElementId = "MainFormDataSheet"
                };
                // The model creator is given the current page model, from which the included
                // DataSheetManager model is built.
                _incDataSheetManagerInclude.ModelCreator = new DataSheetTemplateEditDataSheetManagerIncludeModelCreator(Model);
            }
        }

        /// <summary>
        /// This method make sure that the element frmDataSheetManagerItemsBoxForm is initialized.
        /// </summary>
        public virtual void InitializeDataSheetManagerItemsBoxFormElement()
        {
            if ((_frmDataSheetManagerItemsBoxForm == null))
            {
                // This form is a separate root: it has no parent and is published in ViewData by
                // itself, apart from the main form.
                _frmDataSheetManagerItemsBoxForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmDataSheetManagerItemsBoxForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The form is assigned before the include is built, because the include takes this
                // form as its ParentElement.
                InitializeDataSheetManagerItemsBoxElement();
                _frmDataSheetManagerItemsBoxForm.ChildElements.Add(_incDataSheetManagerItemsBox);
                ViewData["frmDataSheetManagerItemsBoxForm"] = _frmDataSheetManagerItemsBoxForm;
            }
        }

        /// <summary>
        /// This method make sure that the element incDataSheetManagerItemsBox is initialized.
        /// </summary>
        public virtual void InitializeDataSheetManagerItemsBoxElement()
        {
            if ((_incDataSheetManagerItemsBox == null))
            {
                // The items-box include renders into DataSheetItemsBoxContainer and, like the data
                // sheet include, receives a model creator bound to the current page model.
                _incDataSheetManagerItemsBox = new MVCViewInclude<DataSheetManagerItemsBoxController, DataSheetManagerItemsBoxModel, DataSheetTemplateEditModel>("")
                {
                    Controller = this,
                    Id = "incDataSheetManagerItemsBox",
                    Name = "incDataSheetManagerItemsBox",
                    ParentElement = _frmDataSheetManagerItemsBoxForm,
                    RenderElementId = "DataSheetItemsBoxContainer"
                };
                _incDataSheetManagerItemsBox.ModelCreator = new DataSheetTemplateEditDataSheetManagerItemsBoxModelCreator(Model);
            }
        }

        /// <summary>
        /// This method make sure that the element frmMainForm is initialized.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((_frmMainForm == null))
            {
                // The main form is the root of the page layout; initializing it builds the whole
                // table below it through the chained initializers.
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeMainFormMainTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                // ViewData receives the form only after the full table subtree has been added to
                // it.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// This method make sure that the element tblMainTable is initialized.
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            if ((_frmMainFormTblMainTable == null))
            {
                _frmMainFormTblMainTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Rows are initialized and added in order 1, 2, 3, and that order is the order
                // they hold in ChildElements.
                InitializeMainFormMainTableRow1Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
                InitializeMainFormMainTableRow2Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
                InitializeMainFormMainTableRow3Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
            }
        }

        /// <summary>
        /// This method make sure that the element trRow1 is initialized.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if ((_frmMainFormTblMainTableTrRow1 == null))
            {
                // A table row keeps its children in a Cells collection, not in ChildElements like
                // the other containers.
                _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1",
                    ParentElement = _frmMainFormTblMainTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // The cell reads this row's field as its parent, so the row must be assigned
                // before the cell initializer runs.
                InitializeMainFormMainTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// This method make sure that the element tdCell1 is initialized.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if ((_frmMainFormTblMainTableTrRow1TdCell1 == null))
            {
                _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The toolbar is the only child of the first cell, and it is added once the
                // toolbar initializer has created it.
                InitializeMainFormMainTableRow1Cell1ToolBarElement();
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
    }
}
