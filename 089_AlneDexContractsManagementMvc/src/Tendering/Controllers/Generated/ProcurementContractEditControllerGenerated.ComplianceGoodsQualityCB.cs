/*
 * Builds, once per controller instance, the view elements for one row of the contract edit form: a
 * checkbox bound to the ComplianceGoodsQuality setting, a field cell holding its caption label,
 * and a validation cell. Each Initialize method creates its element only while the backing field
 * is null, then caches it there and registers it under a key with AddViewElementInstance. Each
 * ParentElement takes whatever the parent field holds at the moment of the call, so it stays null
 * unless the parent was initialized first. Clicking the checkbox posts the form back by Ajax to
 * the WarrantiesChanged action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;





namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// &quot;TR ComplianceGoodsQuality Row&quot;
        /// </summary>
        protected MVCViewTableRow _trComplianceGoodsQualityRow;

        /// <summary>
        /// &quot;TD ComplianceGoodsQuality LabelCell&quot;
        /// </summary>
        protected MVCViewTableCell _tdComplianceGoodsQualityLabelCell;

        /// <summary>
        /// &quot;CB ComplianceGoodsQuality&quot;
        /// </summary>
        protected MVCViewCheckBox _chkComplianceGoodsQualityCB;

        /// <summary>
        /// &quot;TD ComplianceGoodsQuality FieldCell&quot;
        /// </summary>
        protected MVCViewTableCell _tdComplianceGoodsQualityFieldCell;

        /// <summary>
        /// &quot;LBL ComplianceGoodsQuality Label&quot;
        /// </summary>
        protected MVCViewLabel _lblComplianceGoodsQualityLabel;

        /// <summary>
        /// &quot;TR ComplianceGoodsQuality Row TdCell3&quot;
        /// </summary>
        protected MVCViewTableCell _trComplianceGoodsQualityRowTdCell3;


        /// <summary>
        /// Creates the checkbox on the first call; later calls return at once, so IsEnabled is
        /// computed only once and later model changes do not update it.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityCBElement()
        {
            if (this._chkComplianceGoodsQualityCB == null)
            {
                // One empty wrapper serves as both HelpText and Title, so the checkbox shows no
                // tooltip or help.
                var emptyWrapper = new StringValueWrapper("");
                var thisClass = this;
                var inst = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceGoodsQualityCB");
                inst.Controller = this;
                inst.Id = "chkComplianceGoodsQualityCB";
                inst.Name = "chkComplianceGoodsQualityCB";
                // A lambda rather than a stored value, so the bound node is read from the model
                // each time the element asks for it.
                inst.ValueNode = () => { return (Model.FinancialSettings.Value).ComplianceGoodsQuality; };
                // Enabled only when all of these hold: the setting node is enabled;
                // AdvancedContractManagementExpired is known and false; the request copy of the
                // setting is absent or explicitly false; AllowAddNewWarranties is present and
                // true; and a current modification exists whose type is set and is none of
                // NotApplicable, Extension, Other, Executed or InExecution. For example, with
                // every other condition true, a modification of type Extension leaves the box
                // disabled, and so does a request value of true.
                inst.IsEnabled = ((Model.FinancialSettings.Value).ComplianceGoodsQuality.IsEnabled && ((Model.AdvancedContractManagementExpired.Value.HasValue && Model.AdvancedContractManagementExpired.Value.Value == false) &&
                             (!(Model.FinancialSettingsFromRequest.Value).ComplianceGoodsQuality.HasValue || (Model.FinancialSettingsFromRequest.Value).ComplianceGoodsQuality.HasValue && (Model.FinancialSettingsFromRequest.Value).ComplianceGoodsQuality.Value != null &&
                               (Model.FinancialSettingsFromRequest.Value).ComplianceGoodsQuality.Value.Value == false) && Model.AllowAddNewWarranties != null &&
                             Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue &&
                             (Model.AllowAddNewWarranties.Value.Value == true && Model.CurrentProcurementContractModification != null &&
                              Model.CurrentProcurementContractModification.Value.Type != null && (Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.NotApplicable) &&
                              (Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.Extension) &&
                              (Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.Other) &&
                              ((Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.Executed) &&
                               (Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.InExecution)))));
                // Parented to the label cell field, not to the field cell built below; if that
                // cell was not yet created this is null.
                inst.ParentElement = _tdComplianceGoodsQualityLabelCell;
                inst.HelpText = emptyWrapper;
                inst.Title = emptyWrapper;
                this._chkComplianceGoodsQualityCB = inst;
                // Adds a click trigger aimed at this controller's own area and controller. Because
                // BypassFormSubmit is false the form data is sent, and BlockForm keeps the form
                // locked until the Ajax call returns.
                _chkComplianceGoodsQualityCB.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "WarrantiesChanged",
                    UseAjax = true,
                    BlockForm = true,
                });

                // Unlike the IsEnabled expression, this checks for a missing settings value or
                // node first, and tags the node only when it is enabled.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceGoodsQuality != null && (
                        Model.FinancialSettings.Value.ComplianceGoodsQuality.IsEnabled))
                {
                    // Links the model node to the element name, so the node carries the same name
                    // the checkbox uses as Id and Name.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceGoodsQuality);
                    nodeId.Name = "chkComplianceGoodsQualityCB";
                    Model.FinancialSettings.Value.ComplianceGoodsQuality.NodeId = nodeId;
                }

                // Runs after the click trigger is added, with the same WarrantiesChanged action
                // key the trigger posts to.
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.WarrantiesChanged" }, _chkComplianceGoodsQualityCB);

                // The registration key differs from the element Id, which keeps the "chk" prefix.
                this.AddViewElementInstance("ComplianceGoodsQualityCB", _chkComplianceGoodsQualityCB);
            }
        }

        /// <summary>
        /// Builds the Field-styled cell spanning four columns, with the caption label as its only
        /// child.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityFieldCellElement()
        {
            if (this._tdComplianceGoodsQualityFieldCell == null)
            {
                var thisClass = this;
                var inst = new MVCViewTableCell();
                inst.Controller = this;
                inst.Id = "tdComplianceGoodsQualityFieldCell";
                inst.CssClass = "Field";
                inst.ParentElement = _trComplianceGoodsQualityRow;
                inst.ColumnSpan = new IntValueWrapper(4);
                // The cell is stored before the label is built, so the label's ParentElement reads
                // this cell instead of null.
                this._tdComplianceGoodsQualityFieldCell = inst;
                // A fresh collection is needed before the label can be added as a child.
                _tdComplianceGoodsQualityFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceGoodsQualityLabelElement();
                _tdComplianceGoodsQualityFieldCell.ChildElements.Add(_lblComplianceGoodsQualityLabel);
                _tdComplianceGoodsQualityFieldCell.ColumnSpan = new IntValueWrapper(4);

                this.AddViewElementInstance("ComplianceGoodsQualityFieldCell", _tdComplianceGoodsQualityFieldCell);
            }
        }

        /// <summary>
        /// Builds the caption label; one static wrapper supplies its text, title and help text.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityLabelElement()
        {
            if (this._lblComplianceGoodsQualityLabel == null)
            {
                var staticWrapper = new StringValueWrapper("Quality and proper working of goods");
                var thisClass = this;
                var inst = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceGoodsQualityLabel");
                inst.Controller = this;
                inst.Id = "lblComplianceGoodsQualityLabel";
                inst.ParentElement = _tdComplianceGoodsQualityFieldCell;
                inst.HelpText = staticWrapper;
                inst.Title = staticWrapper;
                inst.Text = staticWrapper;
                this._lblComplianceGoodsQualityLabel = inst;
                // Only format-style text has values to expose; a plain wrapper skips this block
                // and gets no data-sentencevalues attribute.
                if ((_lblComplianceGoodsQualityLabel.Text is StringFormatValueWrapper))
                {
                    List<object> values = new List<object>();

                    var sentence = _lblComplianceGoodsQualityLabel.Text as StringFormatValueWrapper;

                    foreach (var value in sentence.Values)
                    {
                        // Each value becomes a pair with an empty key; a wrapper whose HasValue is
                        // false contributes an empty string, so the list keeps one entry per
                        // format value in order.
                        values.Add(new { aStringExpessionKey = "", aStringExpessionValue = ((IValueWrapper)value).HasValue ? value.Value : string.Empty });
                    }


                    // The list is serialized as JSON into an HTML attribute, exposing the sentence
                    // values in the rendered markup.
                    _lblComplianceGoodsQualityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                this.AddViewElementInstance("ComplianceGoodsQualityLabel", _lblComplianceGoodsQualityLabel);
            }
        }
        /// <summary>
        /// Builds the row's third cell, styled Validation; it gets no children and no column span
        /// here, and its parent is whatever row field exists at call time.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityRowCell3Element()
        {
            if (this._trComplianceGoodsQualityRowTdCell3 == null)
            {
                var thisClass = this;
                var inst = new MVCViewTableCell();
                inst.Controller = this;
                inst.Id = "trComplianceGoodsQualityRow_tdCell3";
                inst.CssClass = "Validation";
                inst.ParentElement = _trComplianceGoodsQualityRow;
                this._trComplianceGoodsQualityRowTdCell3 = inst;
                this.AddViewElementInstance("ComplianceGoodsQualityRowCell3", _trComplianceGoodsQualityRowTdCell3);
            }
        }
    }
}
