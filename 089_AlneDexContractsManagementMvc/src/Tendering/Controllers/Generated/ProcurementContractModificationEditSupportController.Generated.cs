/*
 * Builds part of the view-element tree for the contract modification edit form. It covers a
 * post-consumption obligation reason text area, a validation cell for that row, and a "Reversion"
 * table row with a label cell and a yes/no radio group cell. Each Initialize method runs only
 * while its backing field is null: it creates and configures the element, stores it in the field,
 * links it to its parent field and registers it with AddViewElementInstance. The row and cell
 * initializers call their children's initializers after storing themselves, so one call to
 * InitializeReversionRowP2GenElement builds the whole Reversion subtree with correct parent links.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// MVC controller for ProcurementContractModificationEdit.
    /// </summary>
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea} element.</summary>
        public virtual void InitializePostConsumptionObligationReasonP2GenElement()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            // The null check makes repeated calls no-ops, so settings captured here, such as
            // IsEnabled and Value, are fixed at the first call and are not recomputed later.
            if(_txaPostConsumptionObligationReasonP2Gen == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                // The constructor takes a dotted identifier that joins module, form and element
                // id; the Id and Name set below repeat the last segment.
                MVCViewTextArea element = new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractModificationEdit.txaPostConsumptionObligationReasonP2Gen");
                element.Controller = this;
                element.Id = "txaPostConsumptionObligationReasonP2Gen";
                element.Name = "txaPostConsumptionObligationReasonP2Gen";
                // ValueNode is a delegate, so it reads the model node again each time it is
                // invoked. Value, set further down, is only a snapshot taken at this moment.
                element.ValueNode = () => {
                    return Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason;
                };
                // The text area is editable only when the edit perspective equals Update; in any
                // other perspective it renders disabled.
                element.IsEnabled = Equals(Model.CurrentPerspective_ProcurementContractModificationEdit, ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update);
                // The parent is read from the cell-2 field as it is now. If that cell has not been
                // initialized yet, the link stays null, so the cell must be built before this
                // element.
                element.ParentElement = _trPostConsumptionObligationReasonRowP2GenTdCell2;
                // A single empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper span;
                span = new StringValueWrapper("");
                element.HelpText = span;
                element.Title = span;
                // This reads .Value with no HasValue check, so it expects a current modification
                // to be present; the HasValue test below guards only the node-id step.
                element.Value = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason;
                // The input is capped at 100 characters.
                element.MaxLength = 100;
                controller._txaPostConsumptionObligationReasonP2Gen = element;
                // A node identifier is attached only when a modification is present, its reason
                // node is not null and that node's own IsEnabled flag is set. Giving the
                // identifier the element's Name ties the model node to this text area.
                if(Model.CurrentProcurementContractModification.HasValue && !ReferenceEquals(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason, null) && Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason);
                    nodeId.Name = "txaPostConsumptionObligationReasonP2Gen";
                    Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason.NodeId = nodeId;
                }
                // The registration key is the element Id without its "txa" prefix, which matches
                // the pattern used by the other registrations.
                AddViewElementInstance("PostConsumptionObligationReasonP2Gen", _txaPostConsumptionObligationReasonP2Gen);
            }
        }

        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell} element.</summary>
        public virtual void InitializePostConsumptionObligationReasonRowP2GenValidationElement()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            if(_trPostConsumptionObligationReasonRowP2GenTdValidation == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                // This cell has no child elements; it only provides the CSS class "Validation" for
                // the row's third column.
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trPostConsumptionObligationReasonRowP2Gen_tdValidation";
                element.CssClass = "Validation";
                // It links to the row field, which must already exist for the parent to be
                // non-null.
                element.ParentElement = _trPostConsumptionObligationReasonRowP2Gen;
                controller._trPostConsumptionObligationReasonRowP2GenTdValidation = element;
                AddViewElementInstance("PostConsumptionObligationReasonRowP2GenValidation", _trPostConsumptionObligationReasonRowP2GenTdValidation);
            }
        }

        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow} element.</summary>
        public virtual void InitializeReversionRowP2GenElement()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            if(_trReversionRowP2Gen == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "trReversionRowP2Gen";
                // Visibility is a delegate, so it is evaluated on each read rather than once. It
                // returns true only if all of these hold: the Reversion node is visible, the type
                // is one of the four listed modification kinds, and ModificationinBuyMode is
                // non-null with a value that is true. For example, MATERIAL_MODIFICATION with a
                // visible node and buy mode true gives true, while buy mode false or unset gives
                // false.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => 
                {
                    // The type checks are a nested chain of ORs over four enum values; any other
                    // type hides the row whatever the buy mode is.
                    if(Model.CurrentProcurementContractModification.Value.Reversion.IsVisible && (Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.EMV_MODIFICATION) || (Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MATERIAL_MODIFICATION) || (Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.BILLS_OF_QUANTITIES_MODIFICATION) || (Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.NON_MATERIAL_MODIFICATION))))) && (!ReferenceEquals(Model.ModificationinBuyMode, null) && Model.ModificationinBuyMode.Value.HasValue))
                    {
                        return Model.ModificationinBuyMode.Value.Value;
                    }
                    return false;
                });
                element.ParentElement = _tblContractModificationTable;
                // The row is stored in its field before its cells are built, so each cell's
                // ParentElement assignment picks up this row instead of null.
                controller._trReversionRowP2Gen = element;
                // Cells are added in the order 1, 2, 3, and each one is initialized just before it
                // is added so the field holds an instance when Add runs.
                _trReversionRowP2Gen.Cells = new MVCViewTableCellCollection();
                InitializeReversionRowP2GenCell1Element();
                _trReversionRowP2Gen.Cells.Add(_trReversionRowP2GenTdCell1);
                InitializeReversionRowP2GenCell2Element();
                _trReversionRowP2Gen.Cells.Add(_trReversionRowP2GenTdCell2);
                InitializeReversionRowP2GenCell3Element();
                _trReversionRowP2Gen.Cells.Add(_trReversionRowP2GenTdCell3);
                AddViewElementInstance("ReversionRowP2Gen", _trReversionRowP2Gen);
            }
        }

        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell} element.</summary>
        public virtual void InitializeReversionRowP2GenCell1Element()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            if(_trReversionRowP2GenTdCell1 == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trReversionRowP2Gen_tdCell1";
                // The first cell holds the label and gets the CSS class "Label".
                element.CssClass = "Label";
                element.ParentElement = _trReversionRowP2Gen;
                controller._trReversionRowP2GenTdCell1 = element;
                // The child collection is created before the label initializer runs, so that the
                // Add on the next lines has a target.
                _trReversionRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeReversionLabelP2GenElement();
                _trReversionRowP2GenTdCell1.ChildElements.Add(_lblReversionLabelP2Gen);
                AddViewElementInstance("ReversionRowP2GenCell1", _trReversionRowP2GenTdCell1);
            }
        }

        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel} element.</summary>
        public virtual void InitializeReversionLabelP2GenElement()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            if(_lblReversionLabelP2Gen == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                MVCViewLabel element = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblReversionLabelP2Gen");
                element.Controller = this;
                element.Id = "lblReversionLabelP2Gen";
                element.ParentElement = _trReversionRowP2GenTdCell1;
                StringValueWrapper span;
                // One wrapper holding "Reversion" is shared by HelpText, Title and Text.
                span = new StringValueWrapper("Reversion");
                element.HelpText = span;
                element.Title = span;
                element.Text = span;
                controller._lblReversionLabelP2Gen = element;
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes an entry with an empty Type and either its value or an empty string when
                // it has none. For example, values "A" and an empty wrapper give two entries, with
                // Value "A" and "". The list is then serialized into the data-sentencevalues HTML
                // attribute.
                if(_lblReversionLabelP2Gen.Text is StringFormatValueWrapper)
                {
                    List<object> arguments = new List<object>();
                    StringFormatValueWrapper formatValue;
                    formatValue = _lblReversionLabelP2Gen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatValue.Values)
                    {
                        arguments.Add(new { 
                                Type = String.Empty, 
                                Value = value.HasValue ? value.Value : String.Empty
                            });
                    }
                    _lblReversionLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(arguments);
                }
                AddViewElementInstance("ReversionLabelP2Gen", _lblReversionLabelP2Gen);
            }
        }

        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell} element.</summary>
        public virtual void InitializeReversionRowP2GenCell2Element()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            if(_trReversionRowP2GenTdCell2 == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trReversionRowP2Gen_tdCell2";
                // The second cell holds the input control and gets the CSS class "Field".
                element.CssClass = "Field";
                element.ParentElement = _trReversionRowP2Gen;
                controller._trReversionRowP2GenTdCell2 = element;
                _trReversionRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeReversionValueP2GenElement();
                _trReversionRowP2GenTdCell2.ChildElements.Add(_rdbgReversionValueP2Gen);
                AddViewElementInstance("ReversionRowP2GenCell2", _trReversionRowP2GenTdCell2);
            }
        }

        /// <summary>Initializes the {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup} element.</summary>
        public virtual void InitializeReversionValueP2GenElement()
        {
            #pragma warning disable 0168
            #pragma warning restore 0168
            if(_rdbgReversionValueP2Gen == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                // The constructor takes the identifier for the false caption. The true and false
                // identifiers are passed again to the item creator below.
                MVCViewRadioButtonGroup element = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgReversionValueP2GenFalseText");
                element.Controller = this;
                element.Id = "rdbgReversionValueP2Gen";
                element.Name = "rdbgReversionValueP2Gen";
                // Like the text area, the group re-reads the Reversion node through this delegate
                // whenever the framework asks for it.
                element.ValueNode = () => {
                    return Model.CurrentProcurementContractModification.Value.Reversion;
                };
                // The radio group is always disabled, whatever the perspective, so Reversion is
                // shown read-only on this form.
                element.IsEnabled = false;
                element.ParentElement = _trReversionRowP2GenTdCell2;
                StringValueWrapper span;
                span = new StringValueWrapper("");
                element.HelpText = span;
                element.Title = span;
                controller._rdbgReversionValueP2Gen = element;
                // The boolean item creator builds the group's options from the Reversion node,
                // with "Yes" for true and "No" for false. Each caption is paired with its own
                // identifier.
                _rdbgReversionValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgReversionValueP2Gen, Model.CurrentProcurementContractModification.Value.Reversion, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgReversionValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgReversionValueP2GenFalseText");
                // IsEnabled here is the model node's flag, not the element's. So even though the
                // element is disabled, the node still gets an identifier named after the group
                // when the node itself is enabled.
                if(Model.CurrentProcurementContractModification.HasValue && !ReferenceEquals(Model.CurrentProcurementContractModification.Value.Reversion, null) && Model.CurrentProcurementContractModification.Value.Reversion.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.Reversion);
                    nodeId.Name = "rdbgReversionValueP2Gen";
                    Model.CurrentProcurementContractModification.Value.Reversion.NodeId = nodeId;
                }
                AddViewElementInstance("ReversionValueP2Gen", _rdbgReversionValueP2Gen);
            }
        }
    }

}
