/*
 * Builds, on demand, the pieces of the "Other" compliance row of the procurement contract edit
 * view: a checkbox bound to FinancialSettings.ComplianceOther, a label cell holding an "Other:"
 * span, and a three-column cell holding a description text box. Each Initialize method creates its
 * element only while the backing field is null. It then sets controller, id and parent link, and
 * registers the element with AddViewElementInstance under a short key. Cell initializers call
 * their child's initializer, so building a cell also builds its content. Cell visibility is a
 * delegate over FinancialSettings and FinancialSettingsFromRequest, whereas the checkbox's enabled
 * state is computed once when it is built.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Parent row of both cells. It is only read here, as a ParentElement value, so each cell
        /// gets whatever this field holds at the moment the cell is built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplianceOtherRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherLabelCell;
        /// <summary>
        /// Checkbox bound to FinancialSettings.ComplianceOther; clicking it posts back to
        /// WarrantiesChanged.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkComplianceOtherCB;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherLabelCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnComplianceOtherSpan;
        /// <summary>
        /// Cell holding the description text box; it spans three columns and is shown only when the
        /// box is ticked in FinancialSettings and not already set in the request.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtComplianceOtherDescriptionField;

        #region Methods

        /// <summary>
        /// Lazily creates and registers the checkbox. Repeated calls return without changes once
        /// the field is set.
        /// </summary>
        public virtual void InitializeComplianceOtherCBElement()
        {
            if (_chkComplianceOtherCB == null)
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper defaultStringWrapper = new StringValueWrapper("");
                var current = this;
                _chkComplianceOtherCB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceOtherCB");
                _chkComplianceOtherCB.Controller = this;
                _chkComplianceOtherCB.Id = "chkComplianceOtherCB";
                _chkComplianceOtherCB.Name = "chkComplianceOtherCB";
                // A lambda rather than a value, so the bound node is looked up from Model each
                // time the element reads it, not fixed at construction.
                _chkComplianceOtherCB.ValueNode = () => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther;
                // Evaluated once here, not re-read later. Enabled only when all of these hold: the
                // node is enabled; AdvancedContractManagementExpired is exactly false (null fails,
                // since null == false is false); the request's ComplianceOther is unset or false;
                // AllowAddNewWarranties is true; and a current modification with a non-null Type
                // exists. The ternary makes the last check pass only for OneTimeFulfillment,
                // PeriodicalEvaluation, Evaluation or EvaluationLegacy. For example, those three
                // types give true directly, EvaluationLegacy passes via the comparison, and any
                // other type gives false.
                _chkComplianceOtherCB.IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther).IsEnabled && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.AdvancedContractManagementExpired).Value == false && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).HasValue == false || ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).Value == false) && (Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value == true && Model.CurrentProcurementContractModification != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentProcurementContractModification).Value).Type != null && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentProcurementContractModification).Value).Type).Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.OneTimeFulfillment && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentProcurementContractModification).Value).Type).Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.PeriodicalEvaluation && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentProcurementContractModification).Value).Type).Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Evaluation ? ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentProcurementContractModification).Value).Type).Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.EvaluationLegacy : true));
                // Takes whatever _tdComplianceOtherLabelCell holds right now, so the parent is
                // null if that cell has not been built before this call.
                _chkComplianceOtherCB.ParentElement = _tdComplianceOtherLabelCell;
                _chkComplianceOtherCB.HelpText = defaultStringWrapper;
                _chkComplianceOtherCB.Title = defaultStringWrapper;
                // Each click sends an Ajax postback to WarrantiesChanged on this controller. The
                // form is submitted with it (BypassFormSubmit false) and blocked while the request
                // runs.
                _chkComplianceOtherCB.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "WarrantiesChanged",
                    UseAjax = true,
                    BlockForm = true
                });
                // Unlike the lines above, this checks HasValue on FinancialSettings and a non-null
                // ComplianceOther before touching the node. It also skips disabled nodes, so only
                // an enabled node gets linked.
                if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther, null) && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther).IsEnabled)
                {
                    // Tags the model node with an identifier named after the checkbox, linking the
                    // node back to this element by the name "chkComplianceOtherCB".
                    MVCViewElementNodeIdentifier chkComplianceOtherCBIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther);
                    chkComplianceOtherCBIdentifier.Name = "chkComplianceOtherCB";
                    ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther).NodeId = chkComplianceOtherCBIdentifier;
                }
                // Applies the service action configuration for the same WarrantiesChanged action
                // that the click trigger targets.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.WarrantiesChanged" }, _chkComplianceOtherCB);
                // Registered under "ComplianceOtherCB", the key without the "chk" prefix that the
                // Id carries.
                this.AddViewElementInstance("ComplianceOtherCB", _chkComplianceOtherCB);
            }
        }

        /// <summary>
        /// Lazily creates the cell that shows the "Other:" label, and builds its span child with
        /// it.
        /// </summary>
        public virtual void InitializeComplianceOtherLabelCell2Element()
        {
            if (_tdComplianceOtherLabelCell2 == null)
            {
                var current = this;
                // The field is assigned here, before the span initializer runs below, so the span
                // picks up this cell as its parent.
                _tdComplianceOtherLabelCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tdComplianceOtherLabelCell2.Controller = this;
                _tdComplianceOtherLabelCell2.Id = "tdComplianceOtherLabelCell2";
                // Re-evaluated on each read. The cell is visible when the request's
                // ComplianceOther is unset or false: unset gives visible, false gives visible, and
                // true hides it.
                _tdComplianceOtherLabelCell2.IsVisible = new DelegateValueWrapper<bool?>(() => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).HasValue == false || ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).Value == false);
                _tdComplianceOtherLabelCell2.ParentElement = _trComplianceOtherRow;
                // A fresh collection is created before the child is added, so the span is this
                // cell's only child.
                _tdComplianceOtherLabelCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // If the span was already built by a direct earlier call, this does nothing, and
                // that span keeps the parent it had then, which would be null.
                InitializeComplianceOtherSpanElement();
                _tdComplianceOtherLabelCell2.ChildElements.Add(_spnComplianceOtherSpan);
                this.AddViewElementInstance("ComplianceOtherLabelCell2", _tdComplianceOtherLabelCell2);
            }
        }

        /// <summary>
        /// Lazily creates the span whose text, help text and title all share one "Other:" wrapper.
        /// </summary>
        public virtual void InitializeComplianceOtherSpanElement()
        {
            if (_spnComplianceOtherSpan == null)
            {
                StringValueWrapper defaultStringWrapper = new StringValueWrapper("Other:");
                var current = this;
                _spnComplianceOtherSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnComplianceOtherSpan");
                _spnComplianceOtherSpan.Controller = this;
                _spnComplianceOtherSpan.Id = "spnComplianceOtherSpan";
                // Reads the label cell field at call time; it is non-null only when this runs from
                // the label cell initializer or after it.
                _spnComplianceOtherSpan.ParentElement = _tdComplianceOtherLabelCell2;
                _spnComplianceOtherSpan.HelpText = defaultStringWrapper;
                _spnComplianceOtherSpan.Title = defaultStringWrapper;
                _spnComplianceOtherSpan.Text = defaultStringWrapper;
                // Runs only when Text is a format wrapper. It exposes the wrapper's values to the
                // page through a data attribute.
                if (_spnComplianceOtherSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValueWrappper =
                        _spnComplianceOtherSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sentenceValueWrappper.Values)
                    {
                        // Each value becomes an entry with an empty Order. A value without content
                        // is written as an empty string instead of being skipped, so the list
                        // length equals the number of wrapped values.
                        sentenceValues.Add(new { @Order = string.Empty, @Value = value.HasValue ? value.Value : string.Empty });
                    }

                    // Serialized with a helper for HTML attributes, because the JSON is stored in
                    // an attribute, not in script.
                    _spnComplianceOtherSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("ComplianceOtherSpan", _spnComplianceOtherSpan);
            }
        }

        /// <summary>
        /// Lazily creates the cell that holds the description text box and registers it.
        /// </summary>
        public virtual void InitializeComplianceOtherFieldCellElement()
        {
            if (_tdComplianceOtherFieldCell == null)
            {
                var current = this;
                _tdComplianceOtherFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tdComplianceOtherFieldCell.Controller = this;
                _tdComplianceOtherFieldCell.Id = "tdComplianceOtherFieldCell";
                // Re-evaluated on each read. The cell is visible only when
                // FinancialSettings.ComplianceOther is true and the request's ComplianceOther is
                // unset or false. For example, settings true with request unset shows the cell;
                // settings true with request true hides it; settings false or null hides it
                // whatever the request holds.
                _tdComplianceOtherFieldCell.IsVisible = new DelegateValueWrapper<bool?>(() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettings).Value).ComplianceOther).Value == true && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).HasValue == false || ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.FinancialSettingsFromRequest).Value).ComplianceOther).Value == false));
                _tdComplianceOtherFieldCell.ParentElement = _trComplianceOtherRow;
                // Spans three columns. The same value is assigned again after the child is added,
                // with the same result.
                _tdComplianceOtherFieldCell.ColumnSpan = new IntValueWrapper(3);
                _tdComplianceOtherFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The text box initializer runs first; whatever
                // _txtComplianceOtherDescriptionField holds afterwards is then added as the only
                // child.
                InitializeComplianceOtherDescriptionFieldElement();
                _tdComplianceOtherFieldCell.ChildElements.Add(_txtComplianceOtherDescriptionField);
                _tdComplianceOtherFieldCell.ColumnSpan = new IntValueWrapper(3);
                // Registered under "ComplianceOtherFieldCell", the Id without its "td" prefix.
                this.AddViewElementInstance("ComplianceOtherFieldCell", _tdComplianceOtherFieldCell);
            }
        }
        #endregion
    }
}
