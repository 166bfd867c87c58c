/*
 * Builds, on demand, the view elements of the ProcurementContractEdit form that handle whether a
 * contract can be broken: a Yes/No radio group bound to the current contract's IsBreakable node, a
 * validation cell, and a breaking-date row holding a label cell, a date-box cell and a validation
 * cell. Each initializer creates its element only when its backing field is still null, wires it
 * to this controller and a parent element, and registers it under a name with
 * AddViewElementInstance, so repeated calls reuse the same instance. The row initializer calls the
 * cell initializers, and each cell initializer calls the initializer of its child. Because
 * ParentElement is copied from a field at the moment of the call, a parent that has not been built
 * yet is recorded as null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    /// <summary>
    /// Represents the controller used for the generated part of the ProcurementContractEdit view.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        /// <summary>
        /// Represents a <see cref="MVCViewTableCell"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewTableCell _trBreakableContractRowTdBreakableContractCell;
        /// <summary>
        /// Represents a <see cref="MVCViewRadioButtonGroup"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewRadioButtonGroup _rdbgBreakableContract;
        /// <summary>
        /// Represents a <see cref="MVCViewTableCell"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewTableCell _trBreakableContractRowTdValidation;
        /// <summary>
        /// Represents a <see cref="MVCViewTableCell"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewTableCell _trContractBreakingDateRowTdContractBreakingDateLabelCell;
        /// <summary>
        /// Represents a <see cref="MVCViewSpan"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewSpan _spnDueDateForBreakingContractGen;
        /// <summary>
        /// Represents a <see cref="MVCViewTableCell"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewTableCell _trContractBreakingDateRowTdContractBreakingDateCell;
        /// <summary>
        /// Represents a <see cref="MVCViewDateTimeBox"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewDateTimeBox _dtmbContractBreakingDateGen;
        /// <summary>
        /// Represents a <see cref="MVCViewTableCell"/> view element of the ProcurementContractEdit view.
        /// </summary>
        /// <remarks>To customize, simply override the initialization method or its modifying properties and methods.</remarks>
        protected MVCViewTableCell _trContractBreakingDateRowTdValidation;
        /// <summary>Initializes the BreakableContract view element.</summary>
        public virtual void InitializeBreakableContractElement()
        {
            // The null check makes the method idempotent, so callers may invoke it more than once
            // without creating duplicate radio groups or adding the triggers twice.
            if (_rdbgBreakableContract == null)
            {
                // One empty wrapper instance is shared by the help text and the title, so both
                // render as empty.
                var emptyStringValueWrapper = new StringValueWrapper("");
                var elem = _rdbgBreakableContract = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBreakableContractFalseText");
                elem.Controller = this;
                elem.Id = "rdbgBreakableContract";
                elem.Name = "rdbgBreakableContract";
                // The value node is supplied as a lambda, so it reads Model.CurrentContract each
                // time it is evaluated instead of capturing the node at initialization.
                elem.ValueNode = () => Model.CurrentContract.Value.IsBreakable;
                // Unlike the value node, this flag is computed once, here. The group is editable
                // only outside the View perspective and only while the contract's base state is
                // none of Suspended, Terminating or Terminated; for example, an Edit perspective
                // on a Terminating contract yields false.
                elem.IsEnabled = !object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Suspended) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Terminating) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Terminated);
                // If the breakable-contract cell has not been initialized before this call, the
                // parent recorded here is null.
                elem.ParentElement = _trBreakableContractRowTdBreakableContractCell;
                elem.HelpText = emptyStringValueWrapper;
                elem.Title = emptyStringValueWrapper;
                // The refresh postback is attached only when the meta-object context list exists
                // and holds an entry whose FieldName is "IsBreakable"; a null list adds no
                // trigger.
                if (Model.ListMetaObjectContext.Value != null && Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "IsBreakable"))
                {
                    // On change the form posts back via Ajax to
                    // MainFormRefreshDynamicViewCurrentContract2 in the Tendering area.
                    _rdbgBreakableContract.OnChange.Add(new MVCViewElementPostBackTrigger()
                    {
                        AreaName = "Tendering",
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                        UseAjax = true
                    }
                    );
                }
                // Clicking calls ChangedBreakableCondition with an Ajax GET that blocks the form
                // while the request runs.
                _rdbgBreakableContract.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "ChangedBreakableCondition",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument()
                        {
                            // The argument is sent as "value" and is taken from the radio group's
                            // current form value, URI-encoded; the element is resolved through a
                            // lambda when the argument is built.
                            Name = "value",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _rdbgBreakableContract, AddEncodeUri = true
                            }
                        }
                    })
                }
                );
                // The item creator produces the two boolean options from the IsBreakable node,
                // with "Yes" and "No" as default texts and separate resource keys for the true and
                // false texts.
                _rdbgBreakableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBreakableContract,Model.CurrentContract.Value.IsBreakable,new StringValueWrapper("Yes"),new StringValueWrapper("No"),"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBreakableContractTrueText","ContractsManagement.Tendering.ProcurementContractEdit.rdbgBreakableContractFalseText");
                // A node identifier is set only when a contract is loaded, its IsBreakable node
                // exists and that node is enabled; otherwise the node keeps whatever NodeId it
                // already had.
                if (Model.CurrentContract.HasValue && !ReferenceEquals(Model.CurrentContract.Value.IsBreakable, null) && Model.CurrentContract.Value.IsBreakable.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.IsBreakable);
                    // The identifier takes the element's Name, "rdbgBreakableContract", which
                    // links the model node to the form field of that name.
                    nodeIdentifier.Name = elem.Name;
                    Model.CurrentContract.Value.IsBreakable.NodeId = nodeIdentifier;
                }
                // The element is passed together with the single service action key for
                // ChangedBreakableCondition.
                this.GetServiceActionConfiguration(new[]
                {
                    "ProcurementContractEdit.ChangedBreakableCondition"
                },
                elem);
                // The element is registered under "BreakableContract", not under its field or Id
                // name, so lookups by name must use this key.
                this.AddViewElementInstance("BreakableContract", _rdbgBreakableContract);
            }
        }

        /// <summary>Initializes the BreakableContractRowValidation view element.</summary>
        public virtual void InitializeBreakableContractRowValidationElement()
        {
            // Same create-once pattern; the cell has no children and serves only as the validation
            // column of the breakable-contract row.
            if (_trBreakableContractRowTdValidation == null)
            {
                var elem = _trBreakableContractRowTdValidation = new MVCViewTableCell();
                elem.Controller = this;
                elem.Id = "trBreakableContractRow_tdValidation";
                elem.CssClass = "Validation";
                // The parent is read from the row field at this moment, so it is null if that row
                // has not been built yet.
                elem.ParentElement = _trBreakableContractRow;
                this.AddViewElementInstance("BreakableContractRowValidation", _trBreakableContractRowTdValidation);
            }
        }

        /// <summary>Initializes the ContractBreakingDateRow view element.</summary>
        public virtual void InitializeContractBreakingDateRowElement()
        {
            // The row field is assigned before the cell initializers run, so each cell's
            // ParentElement picks up this new row instead of null.
            if (_trContractBreakingDateRow == null)
            {
                var elem = _trContractBreakingDateRow = new MVCViewTableRow();
                elem.Controller = this;
                elem.Id = "trContractBreakingDateRow";
                // Visibility is a delegate, re-evaluated on each read. The row shows only when
                // IsBreakable has a value and that value is true, and then it follows the node's
                // own IsVisible; for example, IsBreakable false or unset hides the row whatever
                // IsVisible says.
                elem.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.IsBreakable.HasValue && Model.CurrentContract.Value.IsBreakable.Value.Value ? Model.CurrentContract.Value.IsBreakable.IsVisible : false);
                elem.ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable;
                // A fresh collection is created only when the row itself is created, so cells are
                // never added twice.
                _trContractBreakingDateRow.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized before it is added so the collection receives the built
                // instance; if the cell already existed, the initializer returns at once and the
                // existing cell is added.
                this.InitializeContractBreakingDateRowContractBreakingDateLabelCellElement();
                // Cells are appended in the order label, date field, validation.
                _trContractBreakingDateRow.Cells.Add(_trContractBreakingDateRowTdContractBreakingDateLabelCell);
                this.InitializeContractBreakingDateRowContractBreakingDateCellElement();
                _trContractBreakingDateRow.Cells.Add(_trContractBreakingDateRowTdContractBreakingDateCell);
                this.InitializeContractBreakingDateRowValidationElement();
                _trContractBreakingDateRow.Cells.Add(_trContractBreakingDateRowTdValidation);
                this.AddViewElementInstance("ContractBreakingDateRow", _trContractBreakingDateRow);
            }
        }

        /// <summary>Initializes the ContractBreakingDateRowContractBreakingDateLabelCell view element.</summary>
        public virtual void InitializeContractBreakingDateRowContractBreakingDateLabelCellElement()
        {
            // The cell field is assigned before the span is initialized, so the span's
            // ParentElement refers to this cell.
            if (_trContractBreakingDateRowTdContractBreakingDateLabelCell == null)
            {
                var elem = _trContractBreakingDateRowTdContractBreakingDateLabelCell = new MVCViewTableCell();
                elem.Controller = this;
                elem.Id = "trContractBreakingDateRow_tdContractBreakingDateLabelCell";
                elem.CssClass = "Label";
                elem.ParentElement = _trContractBreakingDateRow;
                // The child collection must exist before the span is added to it.
                elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDueDateForBreakingContractGenElement();
                _trContractBreakingDateRowTdContractBreakingDateLabelCell.ChildElements.Add(_spnDueDateForBreakingContractGen);
                this.AddViewElementInstance("ContractBreakingDateRowContractBreakingDateLabelCell", _trContractBreakingDateRowTdContractBreakingDateLabelCell);
            }
        }

        /// <summary>Initializes the DueDateForBreakingContractGen view element.</summary>
        public virtual void InitializeDueDateForBreakingContractGenElement()
        {
            if (_spnDueDateForBreakingContractGen == null)
            {
                // Despite its name, this wrapper holds the label text, and the same instance is
                // shared by the help text, title and visible text.
                var emptyStringValueWrapper = new StringValueWrapper("Due Date for Breaking Contract");
                // The constructor argument is the resource key of the span's text.
                var elem = _spnDueDateForBreakingContractGen = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDueDateForBreakingContractGen");
                elem.Controller = this;
                elem.Id = "spnDueDateForBreakingContractGen";
                elem.ParentElement = _trContractBreakingDateRowTdContractBreakingDateLabelCell;
                elem.HelpText = emptyStringValueWrapper;
                elem.Title = emptyStringValueWrapper;
                elem.Text = emptyStringValueWrapper;

                //sentence arg value 
                if (_spnDueDateForBreakingContractGen.Text is StringFormatValueWrapper wrapper)
                {
                    // One entry is produced for each format value, keeping the entries in the same
                    // order as the wrapper's values.
                    var sentenceValues = new List<object>();
                    foreach(var value in wrapper.Values)
                    {
                        // A missing value becomes an empty string, so the list always has one
                        // entry per format value; encoded is always empty here.
                        sentenceValues.Add(new { encoded = string.Empty, value = value.HasValue ? value.Value : string.Empty });                        
                    }
                    
                    // The list is serialized as JSON for an HTML attribute and stored as
                    // data-sentencevalues on the span.
                    this._spnDueDateForBreakingContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The span is registered under "DueDateForBreakingContractGen".
                this.AddViewElementInstance("DueDateForBreakingContractGen", _spnDueDateForBreakingContractGen);
            }
        }

        /// <summary>Initializes the ContractBreakingDateRowContractBreakingDateCell view element.</summary>
        public virtual void InitializeContractBreakingDateRowContractBreakingDateCellElement()
        {
            // The field cell is built once and holds the breaking-date box as its only child.
            if (_trContractBreakingDateRowTdContractBreakingDateCell == null)
            {
                // The field is assigned first so the date box initialized below can take this cell
                // as its parent.
                var elem = _trContractBreakingDateRowTdContractBreakingDateCell = new MVCViewTableCell();
                elem.Controller = this;
                elem.Id = "trContractBreakingDateRow_tdContractBreakingDateCell";
                elem.CssClass = "Field";
                elem.ParentElement = _trContractBreakingDateRow;
                // The collection is created before the child is added; without it the Add below
                // would have no collection to add to.
                elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractBreakingDateGenElement();
                // The date box is added after its initializer runs, so an already built box is
                // reused and not recreated.
                _trContractBreakingDateRowTdContractBreakingDateCell.ChildElements.Add(_dtmbContractBreakingDateGen);
                this.AddViewElementInstance("ContractBreakingDateRowContractBreakingDateCell", _trContractBreakingDateRowTdContractBreakingDateCell);
            }
        }
    }
}
