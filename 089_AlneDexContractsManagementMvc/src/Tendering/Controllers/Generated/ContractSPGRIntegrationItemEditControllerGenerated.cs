/*
 * Builds and drives an edit screen for one SPGR integration item, used both to edit an existing
 * item and to create a new one. Each GET action (Edit, Create, Close) goes through the same
 * sequence: a credit check, a before-meta-action, the internal step, an after-meta-action, then
 * credit accounting if the action succeeded. InitModelInternal asks TenderingServiceClient for the
 * item, the BPIN code list, the currency and the contract, and FillModel copies the non-null parts
 * onto the model. Lazy Initialize* methods then build a form tree of rows, cells and controls
 * bound to those model nodes. The POSTed Create validates the bound nodes before it runs
 * CreateInternal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using VRCE = Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Xml.Linq;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base controller for the ContractSPGRIntegrationItemEdit screen.
    /// </summary>
    public abstract class ContractSPGRIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSPGRIntegrationItemEditModel>
    {
        #region Constants

        /// <summary>
        /// These three names are used both as routing targets and as the view name. The Cancel
        /// button's Close trigger routes through AREA_NAME and CONTROLLER_NAME, and every
        /// View(ViewName, Model) call renders VIEW_NAME, so renaming one of them changes where
        /// requests go or which view is rendered.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "ContractSPGRIntegrationItemEdit";
        private const string VIEW_NAME = "ContractSPGRIntegrationItemEdit";

        #endregion

        #region Members

        /// <summary>
        /// Both nullable values are passed to the model constructor in CreateModel. The Edit and
        /// Create actions also read _currentPerspective to choose the perspective. This class only
        /// ever assigns them null, so Edit falls back to the enum member with value 1 and Create
        /// falls back to the one with value 2.
        /// </summary>
        private ContractSPGRIntegrationItemEditPerspectiveEnum? _currentPerspective = null;
        private ContractSPGRIntegrationItemEditInitActionEnum? _currentInitAction = null;
        /// <summary>
        /// These fields cache every view element of the form. Each Initialize* method builds its
        /// element only while the field is null, so repeated InitializeElements calls reuse the
        /// same objects until CleanElements resets the fields.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsSPGRIntegrationItem;
        protected MVCViewTable _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable;
        protected MVCViewTableRow _trCDPCodeRow;
        protected MVCViewTableCell _trCDPCodeRowTdCell1;
        protected MVCViewLabel _lblCDPCodeLabel;
        protected MVCViewTableCell _trCDPCodeRowTdCell2;
        protected MVCViewTextBox _txtCDPCodeTextbox;
        protected MVCViewTableCell _trCDPCodeRowTdCell3;
        protected MVCViewTableRow _trBPINCodeRow;
        protected MVCViewTableCell _trBPINCodeRowTdCell1;
        protected MVCViewLabel _lblBPINCodeLabel;
        protected MVCViewTableCell _trBPINCodeRowTdCell2;
        protected MVCViewSelect _selBPINCodeSelect;
        protected MVCViewTableCell _trBPINCodeRowTdCell3;
        protected MVCViewTableRow _trValueToUseRow;
        protected MVCViewTableCell _trValueToUseRowTdCell1;
        protected MVCViewLabel _lblValueToUseLabel;
        protected MVCViewTableCell _trValueToUseRowTdCell2;
        protected MvcViewCurrencyBox _cbxValueToUseTextbox;
        protected MVCViewTableCell _trValueToUseRowTdCell4;
        protected MVCViewSpan _spnValueToUseCurrencySpan;
        protected MVCViewTableCell _trValueToUseRowTdCell3;
        protected MVCViewTableRow _trPCICodeRow;
        protected MVCViewTableCell _trPCICodeRowTdCell1;
        protected MVCViewLabel _lblPCICodeLabel;
        protected MVCViewTableCell _trPCICodeRowTdCell2;
        protected MVCViewTextBox _txtPCICodeTextbox;
        protected MVCViewTableCell _trPCICodeRowTdCell3;
        protected MVCViewTableRow _trActionsRow;
        protected MVCViewTableCell _trActionsRowTdCell0;
        protected MVCViewButton _btnCancelButton;
        protected MVCViewTableCell _trActionsRowTdCell1;
        protected MVCViewButton _btnCreateButton;
        /// <summary>
        /// The _edit* fields hold the query arguments of the Edit action and the _create* fields
        /// those of the Create action. The ProcessEditBoundArguments and
        /// ProcessCreateBoundArguments hooks later copy them onto the model; those hooks run only
        /// when model storage is enabled.
        /// </summary>
        private string _editItemUniqueIdentifier = null;
        private string _editPCICode = null;
        private string _editContractModelKey = null;
        private string _createPCICode = null;
        private string _createContractModelKey = null;

        #region Helper members

        private static Func<bool?> clc = null;
        private List<string> availableScreenCodes = null;

        #endregion

        #endregion

        #region Properties

        public override string ReleaseName
        {
            get 
            {
                return "ContractsManagement";
            }
        }
        
        public override string AreaName
        {
            get 
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get 
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get 
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// The full screen code is the prefix for the sentence codes of every element. It is also
        /// joined with the action suffix when the credit view is recorded; for Create that gives
        /// "ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.ContractSPGRIntegrationItemEdit.Create".
        /// </summary>
        public override string ScreenCode
        {
            get 
            {
                return "ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit";
            }
        }

        /// <summary>
        /// Edit stores its itemUniqueIdentifier argument here. ProcessEditBoundArguments does not
        /// copy it onto the model, so this property is the only way to reach it.
        /// </summary>
        public string EditItemUniqueIdentifier
        {
            get
            {
                return this._editItemUniqueIdentifier;
            }
            set
            {
                this._editItemUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The list is created empty on the first call and the same instance is returned
        /// afterwards, so anything a caller adds stays visible to later callers for the life of
        /// this controller instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        #endregion

        /// <summary>
        /// Returns true unconditionally, so the switch applies to every action of this screen
        /// regardless of perspective or model state.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

        #region Initialize elements methods

        /// <summary>
        /// This is the root of the element tree. The form is stored in its field before the
        /// fieldset is initialized, because the fieldset takes this._frmMainForm as its
        /// ParentElement; building a child before its parent leaves that link null.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };

                // Children are added in the order they should render. Each child is built by its
                // own Initialize* call, which returns early when the child already exists, so the
                // same instance is never built twice.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSPGRIntegrationItemElement();
                _frmMainForm.ChildElements.Add(_fdsSPGRIntegrationItem);

                // The view reads the finished tree from ViewData under this key. The assignment
                // happens only when the form is first built, so a reused tree keeps the entry that
                // was stored the first time.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// The same literal is wrapped once and shared by the help text, the title and the legend.
        /// SentenceCode ties the fieldset to a translatable sentence under the screen code.
        /// </summary>
        public virtual void InitializeSPGRIntegrationItemElement()
        {
            if (_fdsSPGRIntegrationItem == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("SPGR Integration Item Edit");

                _fdsSPGRIntegrationItem = new MVCViewFieldSet("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.fdsSPGRIntegrationItem")
                {
                    Controller = this,
                    Id = "fdsSPGRIntegrationItem",
                    ParentElement = this._frmMainForm,
                    HelpText = helpText,
					Title = helpText,
                    Legend = helpText,
                    SentenceCode = "ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.fdsSPGRIntegrationItem.ScreenElementHelpText"
                };

                _fdsSPGRIntegrationItem.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSPGRIntegrationItemSPGRIntegrationItemTableElement();
                _fdsSPGRIntegrationItem.ChildElements.Add(_fdsSPGRIntegrationItemTblSPGRIntegrationItemTable);
            }
        }

        /// <summary>
        /// Five rows are appended in a fixed order: CDP, BPIN, value to use, PCI and actions. Each
        /// row is created through its own method before it is added, and each row points back to
        /// this table as its ParentElement.
        /// </summary>
        public virtual void InitializeSPGRIntegrationItemSPGRIntegrationItemTableElement()
        {
            if (_fdsSPGRIntegrationItemTblSPGRIntegrationItemTable == null)
            {
                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsSPGRIntegrationItem_tblSPGRIntegrationItemTable",
                    CssClass = "Form",
                    ParentElement = this._fdsSPGRIntegrationItem
                };

                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeCDPCodeRowElement();
                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable.ChildElements.Add(_trCDPCodeRow);
                InitializeBPINCodeRowElement();
                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable.ChildElements.Add(_trBPINCodeRow);
                InitializeValueToUseRowElement();
                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable.ChildElements.Add(_trValueToUseRow);
                InitializePCICodeRowElement();
                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable.ChildElements.Add(_trPCICodeRow);
                InitializeActionsRowElement();
                _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable.ChildElements.Add(_trActionsRow);
            }
        }

        /// <summary>
        /// Rows follow the same label / field / validation layout. Cell1 gets CssClass "Label",
        /// Cell2 gets "Field" and Cell3 gets "Validation", and each cell names the row as its
        /// parent. The Cell3 cells here have no children.
        /// </summary>
        public virtual void InitializeCDPCodeRowElement()
        {
            if (_trCDPCodeRow == null)
            {
                _trCDPCodeRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trCDPCodeRow",
                    ParentElement = this._fdsSPGRIntegrationItemTblSPGRIntegrationItemTable
                };

                _trCDPCodeRow.Cells = new MVCViewTableCellCollection();

                InitializeCDPCodeRowCell1Element();
                _trCDPCodeRow.Cells.Add(_trCDPCodeRowTdCell1);
                
                InitializeCDPCodeRowCell2Element();
                _trCDPCodeRow.Cells.Add(_trCDPCodeRowTdCell2);
                
                InitializeCDPCodeRowCell3Element();
                _trCDPCodeRow.Cells.Add(_trCDPCodeRowTdCell3);
            }
        }

        public virtual void InitializeCDPCodeRowCell1Element()
        {
            if (_trCDPCodeRowTdCell1 == null)
            {
                _trCDPCodeRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trCDPCodeRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trCDPCodeRow
                };

                _trCDPCodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeCDPCodeLabelElement();
                _trCDPCodeRowTdCell1.ChildElements.Add(_lblCDPCodeLabel);

            }
        }

        /// <summary>
        /// Label text, help text and title all come from one literal wrapper, and the constructor
        /// argument is the label's sentence code.
        /// </summary>
        public virtual void InitializeCDPCodeLabelElement()
        {
            if (_lblCDPCodeLabel == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("CDP");
                
                _lblCDPCodeLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.lblCDPCodeLabel")
                {
                    Controller = this,
                    Id = "lblCDPCodeLabel",
                    ParentElement = this._trCDPCodeRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };

                // This branch runs only when the text is a StringFormatValueWrapper. Each of its
                // values becomes an entry with an empty name, and a value without content becomes
                // an empty string. For example, values "A" and an empty wrapper serialize to a
                // two-entry list in the data-sentencevalues attribute.
                if (_lblCDPCodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> attributes = new List<object>();
                    var valueWrapper = _lblCDPCodeLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in valueWrapper.Values)
                    {
                        attributes.Add(new {
                            name = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _lblCDPCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        public virtual void InitializeCDPCodeRowCell2Element()
        {
            if (_trCDPCodeRowTdCell2 == null)
            {
                _trCDPCodeRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trCDPCodeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trCDPCodeRow
                };

                _trCDPCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeCDPCodeTextboxElement();
                _trCDPCodeRowTdCell2.ChildElements.Add(_txtCDPCodeTextbox);

            }
        }

        /// <summary>
        /// Two bindings are made here. ValueNode is a lambda, so the control reads
        /// Model.CurrentSPGRIntegrationItem.Value.CDPCode whenever it asks for it. IsEnabled and
        /// Value are computed once, at build time. A perspective change after the element is built
        /// does not update the enabled state until CleanElements forces a rebuild.
        /// </summary>
        public virtual void InitializeCDPCodeTextboxElement()
        {
            if (_txtCDPCodeTextbox == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                
                // Enabled only in the Edit or Create perspective. DataFormat and MaxLength both
                // cap input at 50 characters.
                _txtCDPCodeTextbox = new MVCViewTextBox("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.txtCDPCodeTextbox")
                {
                    Controller = this,
                    Id = "txtCDPCodeTextbox",
                    Name = "txtCDPCodeTextbox",
                    ValueNode = () => { return Model.CurrentSPGRIntegrationItem.Value.CDPCode; },
                    IsEnabled = Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Edit) || Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = this._trCDPCodeRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    DataFormat = MVCViewDataFormatEnum.Default_50_Limit,
                    Value = Model.CurrentSPGRIntegrationItem.Value.CDPCode,
                    MaxLength = 50
                };


                // When the CDP node exists and is enabled, it is tagged with an identifier named
                // after the control, "txtCDPCodeTextbox". This ties the model node to the posted
                // field of the same name. Disabled or null nodes are left untagged.
                if (Model.CurrentSPGRIntegrationItem.HasValue && Model.CurrentSPGRIntegrationItem.Value.CDPCode != null && Model.CurrentSPGRIntegrationItem.Value.CDPCode.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentSPGRIntegrationItem.Value.CDPCode);
                    nodeId.Name = "txtCDPCodeTextbox";
                    Model.CurrentSPGRIntegrationItem.Value.CDPCode.NodeId = nodeId;
                }
            }
        }

        public virtual void InitializeCDPCodeRowCell3Element()
        {
            if (_trCDPCodeRowTdCell3 == null)
            {
                _trCDPCodeRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trCDPCodeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trCDPCodeRow
                };
            }
        }
        /// <summary>
        /// BPIN is the only row whose visibility depends on model data. The delegate runs each time
        /// visibility is read, and it shows the row only when IsBPINVisible holds a value whose
        /// inner value equals true. A missing or false flag hides the row.
        /// </summary>
        public virtual void InitializeBPINCodeRowElement()
        {
            if (_trBPINCodeRow == null)
            {
                _trBPINCodeRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBPINCodeRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>Model.IsBPINVisible.HasValue && Model.IsBPINVisible.Value.Value.Equals(true)),
                    ParentElement = this._fdsSPGRIntegrationItemTblSPGRIntegrationItemTable
                };

                _trBPINCodeRow.Cells = new MVCViewTableCellCollection();

                InitializeBPINCodeRowCell1Element();
                _trBPINCodeRow.Cells.Add(_trBPINCodeRowTdCell1);
                
                InitializeBPINCodeRowCell2Element();
                _trBPINCodeRow.Cells.Add(_trBPINCodeRowTdCell2);
                
                InitializeBPINCodeRowCell3Element();
                _trBPINCodeRow.Cells.Add(_trBPINCodeRowTdCell3);
            }
        }

        public virtual void InitializeBPINCodeRowCell1Element()
        {
            if (_trBPINCodeRowTdCell1 == null)
            {
                _trBPINCodeRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBPINCodeRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trBPINCodeRow
                };

                _trBPINCodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeBPINCodeLabelElement();
                _trBPINCodeRowTdCell1.ChildElements.Add(_lblBPINCodeLabel);

            }
        }

        public virtual void InitializeBPINCodeLabelElement()
        {
            if (_lblBPINCodeLabel == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("BPIN");
                
                _lblBPINCodeLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.lblBPINCodeLabel")
                {
                    Controller = this,
                    Id = "lblBPINCodeLabel",
                    ParentElement = this._trBPINCodeRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };

                if (_lblBPINCodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> attributes = new List<object>();
                    var valueWrapper = _lblBPINCodeLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in valueWrapper.Values)
                    {
                        attributes.Add(new {
                            name = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _lblBPINCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        public virtual void InitializeBPINCodeRowCell2Element()
        {
            if (_trBPINCodeRowTdCell2 == null)
            {
                _trBPINCodeRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBPINCodeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trBPINCodeRow
                };

                _trBPINCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeBPINCodeSelectElement();
                _trBPINCodeRowTdCell2.ChildElements.Add(_selBPINCodeSelect);

            }
        }

        /// <summary>
        /// The options come from Model.BPINCodes. Each string node becomes an option whose text and
        /// value are that string. It is marked Selected when the item's current BPINCode has a
        /// value equal to the option's value, so at most the matching codes start selected.
        /// </summary>
        public virtual void InitializeBPINCodeSelectElement()
        {
            if (_selBPINCodeSelect == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                
                _selBPINCodeSelect = new MVCViewSelect("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.selBPINCodeSelect")
                {
                    Controller = this,
                    Id = "selBPINCodeSelect",
                    Name = "selBPINCodeSelect",
                    ValueNode = () => { return Model.CurrentSPGRIntegrationItem.Value.BPINCode; },
                    IsEnabled = Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Edit) || Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = this._trBPINCodeRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(Model.BPINCodes, (StringValueNode itemBPINCodeSelect) => { return new MVCViewOption() { Text = itemBPINCodeSelect, Value = itemBPINCodeSelect, Selected = (Model.CurrentSPGRIntegrationItem.Value.BPINCode.HasValue && Model.CurrentSPGRIntegrationItem.Value.BPINCode.Value.Equals(itemBPINCodeSelect.Value)) }; })
                };


                // Tags the BPIN node with the select's name, under the same enabled and non-null
                // conditions as the other bound fields.
                if (Model.CurrentSPGRIntegrationItem.HasValue && Model.CurrentSPGRIntegrationItem.Value.BPINCode != null && Model.CurrentSPGRIntegrationItem.Value.BPINCode.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentSPGRIntegrationItem.Value.BPINCode);
                    nodeId.Name = "selBPINCodeSelect";
                    Model.CurrentSPGRIntegrationItem.Value.BPINCode.NodeId = nodeId;
                }
            }
        }

        public virtual void InitializeBPINCodeRowCell3Element()
        {
            if (_trBPINCodeRowTdCell3 == null)
            {
                _trBPINCodeRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBPINCodeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trBPINCodeRow
                };
            }
        }
        /// <summary>
        /// The cells are added in the order 1, 2, 4, 3. Cell4, which holds the currency span,
        /// therefore renders between the amount box and the validation cell, even though its number
        /// is higher.
        /// </summary>
        public virtual void InitializeValueToUseRowElement()
        {
            if (_trValueToUseRow == null)
            {
                _trValueToUseRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trValueToUseRow",
                    ParentElement = this._fdsSPGRIntegrationItemTblSPGRIntegrationItemTable
                };

                _trValueToUseRow.Cells = new MVCViewTableCellCollection();

                InitializeValueToUseRowCell1Element();
                _trValueToUseRow.Cells.Add(_trValueToUseRowTdCell1);
                
                InitializeValueToUseRowCell2Element();
                _trValueToUseRow.Cells.Add(_trValueToUseRowTdCell2);
                
                InitializeValueToUseRowCell4Element();
                _trValueToUseRow.Cells.Add(_trValueToUseRowTdCell4);
                
                InitializeValueToUseRowCell3Element();
                _trValueToUseRow.Cells.Add(_trValueToUseRowTdCell3);
            }
        }

        public virtual void InitializeValueToUseRowCell1Element()
        {
            if (_trValueToUseRowTdCell1 == null)
            {
                _trValueToUseRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trValueToUseRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trValueToUseRow
                };

                _trValueToUseRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeValueToUseLabelElement();
                _trValueToUseRowTdCell1.ChildElements.Add(_lblValueToUseLabel);

            }
        }

        public virtual void InitializeValueToUseLabelElement()
        {
            if (_lblValueToUseLabel == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("Value to use");
                
                _lblValueToUseLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.lblValueToUseLabel")
                {
                    Controller = this,
                    Id = "lblValueToUseLabel",
                    ParentElement = this._trValueToUseRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };

                if (_lblValueToUseLabel.Text is StringFormatValueWrapper)
                {
                    List<object> attributes = new List<object>();
                    var valueWrapper = _lblValueToUseLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in valueWrapper.Values)
                    {
                        attributes.Add(new {
                            name = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _lblValueToUseLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        public virtual void InitializeValueToUseRowCell2Element()
        {
            if (_trValueToUseRowTdCell2 == null)
            {
                _trValueToUseRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trValueToUseRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trValueToUseRow
                };

                _trValueToUseRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeValueToUseTextboxElement();
                _trValueToUseRowTdCell2.ChildElements.Add(_cbxValueToUseTextbox);

            }
        }

        /// <summary>
        /// The currency box is bound to ValueToUse. It picks up optional bounds from that node, and
        /// its decimal digits come from the current contract, so Model.CurrentContract.Value must
        /// be loaded before elements are built.
        /// </summary>
        public virtual void InitializeValueToUseTextboxElement()
        {
            if (_cbxValueToUseTextbox == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                
                _cbxValueToUseTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.cbxValueToUseTextbox")
                {
                    Controller = this,
                    Id = "cbxValueToUseTextbox",
                    Name = "cbxValueToUseTextbox",
                    ValueNode = () => { return Model.CurrentSPGRIntegrationItem.Value.ValueToUse; },
                    IsEnabled = Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Edit) || Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = this._trValueToUseRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.CurrentSPGRIntegrationItem.Value.ValueToUse
                };


                // Each bound is copied only when the ValueToUse node exists and its MinValue (or
                // MaxValue) wrapper is non-null and has a value. Otherwise the box keeps whatever
                // default the control uses.
                if ((Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null) && (Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue != null) && (Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue).HasValue)
                {
                    _cbxValueToUseTextbox.MinValue = Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue;
                }

                if ((Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null) && (Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue != null) && (Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue).HasValue)
                {
                    _cbxValueToUseTextbox.MaxValue = Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue;
                }
                // If the contract's TotalDecimalPlaces is 2, for example, the box is configured
                // for two decimal digits.
                _cbxValueToUseTextbox.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                if (Model.CurrentSPGRIntegrationItem.HasValue && Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null && Model.CurrentSPGRIntegrationItem.Value.ValueToUse.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentSPGRIntegrationItem.Value.ValueToUse);
                    nodeId.Name = "cbxValueToUseTextbox";
                    Model.CurrentSPGRIntegrationItem.Value.ValueToUse.NodeId = nodeId;
                }
            }
        }

        public virtual void InitializeValueToUseRowCell4Element()
        {
            if (_trValueToUseRowTdCell4 == null)
            {
                _trValueToUseRowTdCell4 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trValueToUseRow_tdCell4",
                    CssClass = "Field",
                    ParentElement = this._trValueToUseRow
                };

                _trValueToUseRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeValueToUseCurrencySpanElement();
                _trValueToUseRowTdCell4.ChildElements.Add(_spnValueToUseCurrencySpan);

            }
        }

        /// <summary>
        /// The span shows the currency next to the amount. Its text is made of two parts: a single
        /// space, then the CurrentCurrencyCode wrapper taken from the model.
        /// </summary>
        public virtual void InitializeValueToUseCurrencySpanElement()
        {
            if (_spnValueToUseCurrencySpan == null)
            {
                _spnValueToUseCurrencySpan = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnValueToUseCurrencySpan",
                    ParentElement = this._trValueToUseRowTdCell4
                };

                // The second part is the model's wrapper itself, not a string copy of it.
                _spnValueToUseCurrencySpan.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>() { new StringValueWrapper(" "), Model.CurrentCurrencyCode }
                };

                // The span's text is a StringBuilderValueWrapper. The sentence-values attribute is
                // written only if that wrapper is also a StringFormatValueWrapper.
                if (_spnValueToUseCurrencySpan.Text is StringFormatValueWrapper)
                {
                    List<object> attributes = new List<object>();
                    var valueWrapper = _spnValueToUseCurrencySpan.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in valueWrapper.Values)
                    {
                        attributes.Add(new {
                            name = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _spnValueToUseCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        public virtual void InitializeValueToUseRowCell3Element()
        {
            if (_trValueToUseRowTdCell3 == null)
            {
                _trValueToUseRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trValueToUseRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trValueToUseRow
                };
            }
        }
        /// <summary>
        /// The PCI row is still built and bound to the model's PCICode node. Its visibility
        /// delegate returns false on every evaluation, so the row never displays.
        /// </summary>
        public virtual void InitializePCICodeRowElement()
        {
            if (_trPCICodeRow == null)
            {
                _trPCICodeRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trPCICodeRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => false),
                    ParentElement = this._fdsSPGRIntegrationItemTblSPGRIntegrationItemTable
                };

                _trPCICodeRow.Cells = new MVCViewTableCellCollection();

                InitializePCICodeRowCell1Element();
                _trPCICodeRow.Cells.Add(_trPCICodeRowTdCell1);
                
                InitializePCICodeRowCell2Element();
                _trPCICodeRow.Cells.Add(_trPCICodeRowTdCell2);
                
                InitializePCICodeRowCell3Element();
                _trPCICodeRow.Cells.Add(_trPCICodeRowTdCell3);
            }
        }

        public virtual void InitializePCICodeRowCell1Element()
        {
            if (_trPCICodeRowTdCell1 == null)
            {
                _trPCICodeRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trPCICodeRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trPCICodeRow
                };

                _trPCICodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializePCICodeLabelElement();
                _trPCICodeRowTdCell1.ChildElements.Add(_lblPCICodeLabel);

            }
        }

        public virtual void InitializePCICodeLabelElement()
        {
            if (_lblPCICodeLabel == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("PCI Code");
                
                _lblPCICodeLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.lblPCICodeLabel")
                {
                    Controller = this,
                    Id = "lblPCICodeLabel",
                    ParentElement = this._trPCICodeRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };

                if (_lblPCICodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> attributes = new List<object>();
                    var valueWrapper = _lblPCICodeLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in valueWrapper.Values)
                    {
                        attributes.Add(new {
                            name = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _lblPCICodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        public virtual void InitializePCICodeRowCell2Element()
        {
            if (_trPCICodeRowTdCell2 == null)
            {
                _trPCICodeRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trPCICodeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trPCICodeRow
                };

                _trPCICodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializePCICodeTextboxElement();
                _trPCICodeRowTdCell2.ChildElements.Add(_txtPCICodeTextbox);

            }
        }

        /// <summary>
        /// The PCI textbox uses the Upper_50_Limit format with a 50-character maximum. Its enabled
        /// rule and node tagging match the CDP textbox.
        /// </summary>
        public virtual void InitializePCICodeTextboxElement()
        {
            if (_txtPCICodeTextbox == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                
                _txtPCICodeTextbox = new MVCViewTextBox("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.txtPCICodeTextbox")
                {
                    Controller = this,
                    Id = "txtPCICodeTextbox",
                    Name = "txtPCICodeTextbox",
                    ValueNode = () => { return Model.CurrentSPGRIntegrationItem.Value.PCICode; },
                    IsEnabled = Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Edit) || Model.CurrentPerspective.Equals(ContractSPGRIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = this._trPCICodeRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    DataFormat = MVCViewDataFormatEnum.Upper_50_Limit,
                    Value = Model.CurrentSPGRIntegrationItem.Value.PCICode,
                    MaxLength = 50
                };


                if (Model.CurrentSPGRIntegrationItem.HasValue && Model.CurrentSPGRIntegrationItem.Value.PCICode != null && Model.CurrentSPGRIntegrationItem.Value.PCICode.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentSPGRIntegrationItem.Value.PCICode);
                    nodeId.Name = "txtPCICodeTextbox";
                    Model.CurrentSPGRIntegrationItem.Value.PCICode.NodeId = nodeId;
                }
            }
        }

        public virtual void InitializePCICodeRowCell3Element()
        {
            if (_trPCICodeRowTdCell3 == null)
            {
                _trPCICodeRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trPCICodeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trPCICodeRow
                };
            }
        }
        /// <summary>
        /// The actions row has two cells, Cancel first and Create second. Each cell spans three
        /// columns.
        /// </summary>
        public virtual void InitializeActionsRowElement()
        {
            if (_trActionsRow == null)
            {
                _trActionsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trActionsRow",
                    ParentElement = this._fdsSPGRIntegrationItemTblSPGRIntegrationItemTable
                };

                _trActionsRow.Cells = new MVCViewTableCellCollection();

                InitializeActionsRowCell0Element();
                _trActionsRow.Cells.Add(_trActionsRowTdCell0);
                
                InitializeActionsRowCell1Element();
                _trActionsRow.Cells.Add(_trActionsRowTdCell1);
            }
        }

        public virtual void InitializeActionsRowCell0Element()
        {
            if (_trActionsRowTdCell0 == null)
            {
                _trActionsRowTdCell0 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trActionsRow_tdCell0",
                    CssClass = "Label",
                    ParentElement = this._trActionsRow,
                    ColumnSpan = new IntValueWrapper(3)
                };

                _trActionsRowTdCell0.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeCancelButtonElement();
                _trActionsRowTdCell0.ChildElements.Add(_btnCancelButton);

                _trActionsRowTdCell0.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>
        /// The Cancel button performs an AJAX GET to the Close action on this same controller, and
        /// it blocks the form while the request runs.
        /// </summary>
        public virtual void InitializeCancelButtonElement()
        {
            if (_btnCancelButton == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("Cancel");
                
                _btnCancelButton = new MVCViewButton("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.btnCancelButton")
                {
                    Controller = this,
                    Id = "btnCancelButton",
                    ParentElement = this._trActionsRowTdCell0,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };

                if (_btnCancelButton.Text is StringFormatValueWrapper)
                {
                    List<object> attributes = new List<object>();
                    var valueWrapper = _btnCancelButton.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in valueWrapper.Values)
                    {
                        attributes.Add(new {
                            name = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _btnCancelButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
                _btnCancelButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "Close",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get
                    }
                );
                // Service action configuration for "ContractSPGRIntegrationItemEdit.Close" is
                // applied to the button after its trigger has been added.
                GetServiceActionConfiguration(new string[] { "ContractSPGRIntegrationItemEdit.Close" }, _btnCancelButton);
            }
        }

        public virtual void InitializeActionsRowCell1Element()
        {
            if (_trActionsRowTdCell1 == null)
            {
                _trActionsRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trActionsRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trActionsRow,
                    ColumnSpan = new IntValueWrapper(3)
                };

                _trActionsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeCreateButtonElement();
                _trActionsRowTdCell1.ChildElements.Add(_btnCreateButton);

                _trActionsRowTdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>
        /// Help text, title and text all depend on the perspective. In Edit the text is "Edit" with
        /// sentence code ...Edit_Create. In Create it is "Create" with ...Create_Create. Any other
        /// perspective leaves all three null.
        /// </summary>
        public virtual void InitializeCreateButtonElement()
        {
            if (_btnCreateButton == null)
            {
                _btnCreateButton = new MVCViewButton("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.btnCreateButton")
                {
                    Controller = this,
                    Id = "btnCreateButton",
                    ParentElement = this._trActionsRowTdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("Create"),
                    Title = InitializePerspectivePlaceholderToolTip("Create")
                };

                _btnCreateButton.Text = InitializePerspectivePlaceholderValue("Create", _btnCreateButton);
                InitializePerspectivePlaceholderValue("Create", _btnCreateButton);
                // Unlike Cancel, this trigger posts the form (BypassFormSubmit is false) to the
                // Create action, which is the overload that takes a FormCollection, and it runs
                // over AJAX.
                _btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger(){AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "Create", UseAjax = true, BlockForm = true});
                GetServiceActionConfiguration(new string[] { "ContractSPGRIntegrationItemEdit.Create" }, _btnCreateButton);
            }
        }



        #endregion

        /// <summary>
        /// The base initialization runs first. The form tree is built next, and the
        /// OnAfterInitializeElements hook runs last, so an override of the hook can rely on every
        /// element field being set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();

            OnAfterInitializeElements();
        }

        /// <summary>
        /// The switch is on Model.CurrentPerspective and only the "Create" key is recognized. Any
        /// other key, or the Default perspective, returns null and sets no sentence code. Passing a
        /// null element still returns the text.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> text = null;
            switch (Model.CurrentPerspective)
            {
                case ContractSPGRIntegrationItemEditPerspectiveEnum.Edit:
                    if (key == "Create")
                    {
                        text = new StringValueWrapper("Edit");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.Edit_Create");
                        }
                    }
                    break;
                case ContractSPGRIntegrationItemEditPerspectiveEnum.Create:
                    if (key == "Create")
                    {
                        text = new StringValueWrapper("Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSPGRIntegrationItemEdit.Create_Create");
                        }
                    }
                    break;
            }

            return text;
        }

        /// <summary>
        /// For the "Create" key in Edit or Create, returns a wrapper around an empty string. Every
        /// other case returns null. The ToolTip method below follows the same rule.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> text = null;
            switch (Model.CurrentPerspective)
            {
                case ContractSPGRIntegrationItemEditPerspectiveEnum.Edit:
                    if (key == "Create")
                    {
                        text = new StringValueWrapper("");
                    }
                    break;
                case ContractSPGRIntegrationItemEditPerspectiveEnum.Create:
                    if (key == "Create")
                    {
                        text = new StringValueWrapper("");
                    }
                    break;
            }

            return text;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> text = null;
            switch (Model.CurrentPerspective)
            {
                case ContractSPGRIntegrationItemEditPerspectiveEnum.Edit:
                    if (key == "Create")
                    {
                        text = new StringValueWrapper("");
                    }
                    break;
                case ContractSPGRIntegrationItemEditPerspectiveEnum.Create:
                    if (key == "Create")
                    {
                        text = new StringValueWrapper("");
                    }
                    break;
            }

            return text;
        }

        /// <summary>
        /// Resets every cached element to null. Without this call, the next InitializeElements
        /// would reuse the old elements along with the enabled states and values that were fixed
        /// when they were built.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _fdsSPGRIntegrationItem = null;
            _fdsSPGRIntegrationItemTblSPGRIntegrationItemTable = null;
            _trCDPCodeRow = null;
            _trCDPCodeRowTdCell1 = null;
            _lblCDPCodeLabel = null;
            _trCDPCodeRowTdCell2 = null;
            _txtCDPCodeTextbox = null;
            _trCDPCodeRowTdCell3 = null;
            _trBPINCodeRow = null;
            _trBPINCodeRowTdCell1 = null;
            _lblBPINCodeLabel = null;
            _trBPINCodeRowTdCell2 = null;
            _selBPINCodeSelect = null;
            _trBPINCodeRowTdCell3 = null;
            _trValueToUseRow = null;
            _trValueToUseRowTdCell1 = null;
            _lblValueToUseLabel = null;
            _trValueToUseRowTdCell2 = null;
            _cbxValueToUseTextbox = null;
            _trValueToUseRowTdCell4 = null;
            _spnValueToUseCurrencySpan = null;
            _trValueToUseRowTdCell3 = null;
            _trPCICodeRow = null;
            _trPCICodeRowTdCell1 = null;
            _lblPCICodeLabel = null;
            _trPCICodeRowTdCell2 = null;
            _txtPCICodeTextbox = null;
            _trPCICodeRowTdCell3 = null;
            _trActionsRow = null;
            _trActionsRowTdCell0 = null;
            _btnCancelButton = null;
            _trActionsRowTdCell1 = null;
            _btnCreateButton = null;
        }

        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
        {
        }

        /// <summary>
        /// This is the POST target of the Create button. The posted form data is applied to the
        /// model, the bound nodes are validated, and CreateInternal runs only if everything is
        /// valid and the credit and meta-action checks pass.
        /// </summary>
        public ActionResult Create(FormCollection frmData)
        {
            // Without model storage the model may not survive between requests, so a null model is
            // rebuilt here before the posted values are written into it.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false);
            }
            
            // Posted fields are written into the model nodes before any validation, so the checks
            // below see the user's input.
            UpdateValueNodes(frmData);
            
            MainFormUpdateReferenceDataVersionNorm();
            
            
            if (Model.IsValid)
            {
                // The context collects the CDP, BPIN and value-to-use nodes. A subclass can add
                // more through AddValidationNodesForCreate. The context is disposed when the block
                // ends.
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    bool isValidFlag = true;

                    validationContext.AddNode(Model.CurrentSPGRIntegrationItem.Value.CDPCode);
                    validationContext.AddNode(Model.CurrentSPGRIntegrationItem.Value.BPINCode);
                    validationContext.AddNode(Model.CurrentSPGRIntegrationItem.Value.ValueToUse);

                    AddValidationNodesForCreate();

                    // isValidFlag holds true once a failure is known. When Model.Validate()
                    // returns true, the flag starts false and each collected node is checked.
                    isValidFlag = !Model.Validate();

                    if (!isValidFlag)
                    {
                        bool isValid;
                        // A node sets the flag only if it fails and also carries validation
                        // messages. Those messages are then copied onto the model. For example, if
                        // ValueToUse fails with one message, the flag becomes true and
                        // Model.IsValid becomes false.
                        foreach(INode node in validationContext.Nodes)
                        {
                            isValid = node.Validate();
                            if (!isValid && node.ValidationMessages != null)
                            {
                                isValidFlag = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        Model.IsValid = !isValidFlag;
                    }
                }
            }

            // IsValid is checked again because the block above may have cleared it. An invalid
            // model skips the action and falls through to the re-render below.
            if (Model.IsValid)
            {
                ActionResult result = new EmptyResult();
                // The result starts as EmptyResult. If a check fails on an AJAX request, the
                // result is never replaced, so the client gets an empty response and any messages
                // stay on the model.
                if (HasCreditsToPerformAction("ContractSPGRIntegrationItemEdit.Create"))
                {
                    if (ExecuteBeforeActionMetaAction("Create"))
                    {
                        result = CreateInternal(frmData);

                        ExecuteAfterActionMetaAction("Create");

                        if (IsActionSuccesful())
                        {
                            // The view is credited only after the after-meta-action, and only when
                            // IsActionSuccesful reports success.
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSPGRIntegrationItemEdit" + ".Create", "ContractSPGRIntegrationItemEdit", "ContractsManagement");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Create");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            result = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }


                return result;
            }

            // An invalid AJAX post returns an empty response. A non-AJAX post rebuilds the
            // elements and shows the form again with the model's messages.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            InitializeElements();
            return View(ViewName, Model);
        }
        
        #region Internal methods

        /// <summary>
        /// By default this re-renders the screen with the updated model and creates nothing.
        /// Subclasses override it to do the actual create.
        /// </summary>
        protected virtual ActionResult CreateInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        
        protected virtual void AddValidationNodesForCreate()
        {
        }
        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion



        /// <summary>
        /// The model is constructed from the nullable init action and perspective fields. Both stay
        /// null in this class.
        /// </summary>
        protected override ContractSPGRIntegrationItemEditModel CreateModel()
        {
            return new ContractSPGRIntegrationItemEditModel(_currentInitAction, _currentPerspective);
        }

        /// <summary>
        /// This GET opens the screen in the edit flow. The arguments are stored before the model
        /// exists, so the bound-argument hook can copy them onto it.
        /// </summary>
        [HttpGet]
        public ActionResult Edit(
        string itemUniqueIdentifier, string pCICode, string contractModelKey)
        {
            _editItemUniqueIdentifier = itemUniqueIdentifier;
            _editPCICode = pCICode;
            _editContractModelKey = contractModelKey;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is fixed to Edit. The perspective is the stored one if present,
                // otherwise the enum value 1.
                Model = new ContractSPGRIntegrationItemEditModel(ContractSPGRIntegrationItemEditInitActionEnum.Edit, (ContractSPGRIntegrationItemEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective : 1));
                AfterModelInstanciation();
                InitializeModelAttributes();
                // The steps run in order: create the model, initialize its attributes, copy the
                // bound arguments, apply defaults, then update the context URL. Bound arguments
                // must be applied after the model is created and before the URL is updated, so the
                // URL reflects them.
                ProcessEditBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            
            // The credit key here is "ContractSPGRIntegrationItemEdit.Edit". Failure handling is
            // the same as in the other actions: a message is added, and the view is rendered only
            // for non-AJAX requests.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ContractSPGRIntegrationItemEdit.Edit"))
            {
                if (ExecuteBeforeActionMetaAction("Edit"))
                {
                    result = EditInternal();
                    ExecuteAfterActionMetaAction("Edit");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSPGRIntegrationItemEdit" + ".Edit", "ContractSPGRIntegrationItemEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Edit");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// InitModel runs first. If a redirect is already under way, the method returns an empty
        /// result without building elements. AvoidInitializingElements skips building the elements
        /// and view actions, but the view is still returned.
        /// </summary>
        protected virtual ActionResult EditInternal()
        {            
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        /// <summary>
        /// Copies the query arguments onto the model before the service call, so FillModel only
        /// overwrites them when the response carries non-null values.
        /// </summary>
        protected virtual void ProcessEditBoundArguments()
        {
            Model.PCICode.Value = _editPCICode;
            Model.ContractModelKey.Value = _editContractModelKey;
        }

        /// <summary>
        /// Builds a relative link that reopens the screen. appendSeparator stays false, so each
        /// parameter after the Perspective pair is joined with '&amp;'. In Edit with both values
        /// set, the link reads
        /// "Tendering/ContractSPGRIntegrationItemEdit/Edit?Perspective=Edit&amp;PCICode=…&amp;ContractModelKey=…",
        /// with each value URL-encoded; a space, for example, becomes '+'.
        /// </summary>
        protected virtual string GetEditHyperLink()
        {
            StringBuilder ret = new StringBuilder();
            ret.Append("Tendering/ContractSPGRIntegrationItemEdit/Edit");
            ret.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool appendSeparator = false;
            
            if (Model.PCICode.HasValue)
            {
                ret.Append(appendSeparator ? '?' : '&');
                ret.AppendFormat("PCICode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
                appendSeparator = false;
            }
            if (Model.ContractModelKey.HasValue)
            {
                ret.Append(appendSeparator ? '?' : '&');
                ret.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                appendSeparator = false;
            }
            
            return ret.ToString();
        }

        /// <summary>
        /// This GET opens the screen for a new item. It mirrors Edit, but the init action is Create
        /// and there is no item identifier.
        /// </summary>
        [HttpGet]
        public ActionResult Create(
        string pCICode, string contractModelKey)
        {
            _createPCICode = pCICode;
            _createContractModelKey = contractModelKey;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The perspective falls back to the enum value 2 when none is stored.
                Model = new ContractSPGRIntegrationItemEditModel(ContractSPGRIntegrationItemEditInitActionEnum.Create, (ContractSPGRIntegrationItemEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective : 2));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ContractSPGRIntegrationItemEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSPGRIntegrationItemEdit" + ".Create", "ContractSPGRIntegrationItemEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same flow as EditInternal. InitModel may trigger a redirect, in which case an empty
        /// result is returned.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {            
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        /// <summary>
        /// Sets PCICode and ContractModelKey from the Create query arguments. A missing argument
        /// sets the node's value to null.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            Model.PCICode.Value = _createPCICode;
            Model.ContractModelKey.Value = _createContractModelKey;
        }

        /// <summary>
        /// Same construction as GetEditHyperLink, but with the Create path.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder ret = new StringBuilder();
            ret.Append("Tendering/ContractSPGRIntegrationItemEdit/Create");
            ret.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool appendSeparator = false;
            
            if (Model.PCICode.HasValue)
            {
                ret.Append(appendSeparator ? '?' : '&');
                ret.AppendFormat("PCICode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
                appendSeparator = false;
            }
            if (Model.ContractModelKey.HasValue)
            {
                ret.Append(appendSeparator ? '?' : '&');
                ret.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                appendSeparator = false;
            }
            
            return ret.ToString();
        }


        /// <summary>
        /// Picks the link builder from the init action. A null model, or an init action that is
        /// neither Edit nor Create, returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string ret = null;
            if (Model != null)
            {
                if (Model.InitAction.Equals(ContractSPGRIntegrationItemEditInitActionEnum.Edit))
                {
                    ret = GetEditHyperLink();
                }
                else if (Model.InitAction.Equals(ContractSPGRIntegrationItemEditInitActionEnum.Create))
                {
                    ret = GetCreateHyperLink();
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps each perspective to a fixed page identifier. A null model gets the same identifier
        /// as the Default perspective. A perspective outside the three listed returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string ret = null;
            
            if (Model != null)
            {
                if (Model.CurrentPerspective == ContractSPGRIntegrationItemEditPerspectiveEnum.Default)
                {
                    ret = "23001664";
                }
                else if (Model.CurrentPerspective == ContractSPGRIntegrationItemEditPerspectiveEnum.Edit)
                {
                    ret = "23001673";
                }
                else if (Model.CurrentPerspective == ContractSPGRIntegrationItemEditPerspectiveEnum.Create)
                {
                    ret = "23001682";
                }
            }
            else
            {
                ret = "23001664";
            }
            return ret;
        }

        /// <summary>
        /// Same mapping, with a "tendering." prefix. Unlike GetPageId, a null model returns null
        /// here.
        /// </summary>
        protected override string GetPackageId()
        {
            string ret = null;
            
            if (Model != null)
            {
                if (Model.CurrentPerspective == ContractSPGRIntegrationItemEditPerspectiveEnum.Default)
                {
                    ret = "tendering.23001664";
                }
                else if (Model.CurrentPerspective == ContractSPGRIntegrationItemEditPerspectiveEnum.Edit)
                {
                    ret = "tendering.23001673";
                }
                else if (Model.CurrentPerspective == ContractSPGRIntegrationItemEditPerspectiveEnum.Create)
                {
                    ret = "tendering.23001682";
                }
            }
            
            return ret;
        }

        /// <summary>
        /// This is the target of the Cancel button. It goes through the same credit and meta-action
        /// sequence under the "Close" keys.
        /// </summary>
        [HttpGet]
        public ActionResult Close()
        {
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ContractSPGRIntegrationItemEdit.Close"))
            {
                if (ExecuteBeforeActionMetaAction("Close"))
                {
                    result = CloseInternal();
                    ExecuteAfterActionMetaAction("Close");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSPGRIntegrationItemEdit" + ".Close", "ContractSPGRIntegrationItemEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Close");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// By default Close re-renders the screen with the current model and builds the view
        /// actions. It does not call InitModel.
        /// </summary>
        protected virtual ActionResult CloseInternal()
        {            
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        #region Initialize Model

        /// <summary>
        /// When AvoidCallingInitTransaction is set, the service is not called, so the model keeps
        /// only what the bound arguments and defaults gave it.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitContractSPGRIntegrationItemEditModelResponseMessage resp = null;
                // The client is disposed at the end of the using block, before FillModel runs.
                // This only works because the response has already been received.
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    InitContractSPGRIntegrationItemEditModelRequestMessage req = new InitContractSPGRIntegrationItemEditModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = client.InitContractSPGRIntegrationItemEditModel(req);
                }
                FillModel(resp);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Contract SPGR Integration Item Edit"));
            }
        }

        /// <summary>
        /// Each response field is copied only when it is non-null, and OriginalValue is set to the
        /// same value afterwards. A field missing from the response leaves the model's current
        /// value, such as a bound argument, in place.
        /// </summary>
        protected virtual void FillModel(InitContractSPGRIntegrationItemEditModelResponseMessage resp)
        {
            if (resp.CurrentSPGRIntegrationItem != null)
            {
                Model.CurrentSPGRIntegrationItem.Value = ExternalIntegrationModelsAdapter.Transform(Model.CurrentSPGRIntegrationItem.Value, resp.CurrentSPGRIntegrationItem);
                Model.CurrentSPGRIntegrationItem.OriginalValue = Model.CurrentSPGRIntegrationItem.Value;
            }
            if (resp.PCICode != null)
            {
                Model.PCICode.Value = resp.PCICode;
                Model.PCICode.OriginalValue = Model.PCICode.Value;
            }
            // The BPIN list is replaced only when the response holds at least one code. For
            // example, codes "X" and "Y" become two StringValueNode children. A null or empty
            // response list keeps the existing BPINCodes.
            if (resp.BPINCodes != null && resp.BPINCodes.Count > 0)
            {
                Model.BPINCodes.Value = new NodeBase<StringValueNode>();
                Model.BPINCodes.OriginalValue = Model.BPINCodes.Value;
                foreach (var item in resp.BPINCodes.Items)
                {
                    Model.BPINCodes.Value.AddChildNode(new StringValueNode(item));
                }
            }
            if (resp.ContractModelKey != null)
            {
                Model.ContractModelKey.Value = resp.ContractModelKey;
                Model.ContractModelKey.OriginalValue = Model.ContractModelKey.Value;
            }
            if (resp.CurrentCurrencyCode != null)
            {
                Model.CurrentCurrencyCode.Value = resp.CurrentCurrencyCode;
                Model.CurrentCurrencyCode.OriginalValue = Model.CurrentCurrencyCode.Value;
            }
            if (resp.CurrentContract != null)
            {
                Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, resp.CurrentContract);
                Model.CurrentContract.OriginalValue = Model.CurrentContract.Value;
            }
            if (resp.IsBPINVisible != null)
            {
                Model.IsBPINVisible.Value = resp.IsBPINVisible;
                Model.IsBPINVisible.OriginalValue = Model.IsBPINVisible.Value;
            }


            // This hook runs after all response fields have been copied.
            OnAfterFillModel();
        }

        /// <summary>
        /// Both init actions currently add nothing to the request beyond the user context set in
        /// its constructor. These cases are where action-specific fields would go.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitContractSPGRIntegrationItemEditModelRequestMessage req)
        {
            switch (Model.InitAction)
            {
                case ContractSPGRIntegrationItemEditInitActionEnum.Edit:
                    break;
                case ContractSPGRIntegrationItemEditInitActionEnum.Create:
                    break;
            }
        }

        #endregion

    }
}
