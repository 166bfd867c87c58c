/*
 * Builds, on first request, the view elements for one form row about the ComplianceWorksQuality
 * financial setting: a checkbox, a field cell holding a fixed-text label, and a third cell styled
 * "Validation". Each Initialize method creates its element only when its protected field is still
 * null, stores it there, links it to a parent read from another field, and registers it with
 * AddViewElementInstance under a fixed key. Because ParentElement is copied from a field at call
 * time, an element built before its row or cell is linked to null. The field-cell initializer
 * builds the label itself, after storing the cell, so the label gets that cell as its parent.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.Archive.Client;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json;
using System.Web.Routing;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        /// <summary>
        /// Parent row of the field cell and of cell 3; it is read here but not created in this
        /// file.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplianceWorksQualityRow;

        /// <summary>
        /// Parent of the checkbox, which sits in the label cell rather than in the field cell; it
        /// is not created in this file.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksQualityLabelCell;

        /// <summary>
        /// Cached checkbox; null means it has not been built yet, and it stays set once built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkComplianceWorksQualityCB;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksQualityFieldCell;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblComplianceWorksQualityLabel;

        /// <summary>
        /// Third cell of the row; it has no child elements.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceWorksQualityRowTdCell3;

        public virtual void InitializeComplianceWorksQualityCBElement()
        {
            // The null guard means repeated calls do nothing, so the checkbox is built and
            // registered once per controller instance.
            if ((_chkComplianceWorksQualityCB == null))
            {
                // One empty-string wrapper is shared by HelpText and Title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ValueWrapper_5 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Alias of this, used only for the field assignment below.
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated __ProcurementContractEditControllerGenerated = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox __ComplianceWorksQualityCheckBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceWorksQualityCB");
                __ComplianceWorksQualityCheckBox.Controller = this;
                __ComplianceWorksQualityCheckBox.Id = "chkComplianceWorksQualityCB";
                __ComplianceWorksQualityCheckBox.Name = "chkComplianceWorksQualityCB";
                // The lambda is stored, not run, so the bound value is read from the model each
                // time the element asks for it.
                __ComplianceWorksQualityCheckBox.ValueNode = (() => 
                {
                    return Model.FinancialSettings.Value.ComplianceWorksQuality;;
                });
                // Computed once, at initialization. Enabled only when all of these hold: the
                // setting's IsEnabled is true; AdvancedContractManagementExpired has a value and
                // it is false; the request copy of the flag is absent or false;
                // AllowAddNewWarranties is true; and the current modification type is WARRANTIES,
                // TERMINATION, TECHNICAL_CHANGE_BTC or TECHNICAL_CHANGE. For example, a
                // modification of any other type leaves the box disabled even if every other test
                // passes. In the request clause, && binds tighter than ||.
                __ComplianceWorksQualityCheckBox.IsEnabled = (Model.FinancialSettings.Value.ComplianceWorksQuality.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue
                            && Model.AdvancedContractManagementExpired.Value.Value == false
                            && (!Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue
                                || Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue 
                                    && Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality != null 
                                    && Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.Value.Value == false)
                            && Model.AllowAddNewWarranties != null 
                            && Model.AllowAddNewWarranties.HasValue 
                            && Model.AllowAddNewWarranties.Value.HasValue
                            && Model.AllowAddNewWarranties.Value.Value == true
                            && Model.CurrentProcurementContractModification != null
                            && Model.CurrentProcurementContractModification.Value.Type != null
                            && ((Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.WARRANTIES)
                                || (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TERMINATION)
                                || (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TECHNICAL_CHANGE_BTC)
                                || (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TECHNICAL_CHANGE)));
                __ComplianceWorksQualityCheckBox.ParentElement = _tdComplianceWorksQualityLabelCell;
                __ComplianceWorksQualityCheckBox.HelpText = ValueWrapper_5;
                __ComplianceWorksQualityCheckBox.Title = ValueWrapper_5;
                // The field is set before the trigger is added, because the next line reads it.
                __ProcurementContractEditControllerGenerated._chkComplianceWorksQualityCB = __ComplianceWorksQualityCheckBox;
                // A click posts the form through AJAX to this controller's WarrantiesChanged
                // action. Because BypassFormSubmit is false, the form values are submitted, and
                // BlockForm locks the form while the request runs.
                _chkComplianceWorksQualityCB.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = AreaName, 
                            ControllerName = ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "WarrantiesChanged", 
                            UseAjax = true, 
                            BlockForm = true});
                
                // The node identifier is attached only when the settings exist, the setting is not
                // null and it is enabled. This ties the model value to the element name
                // chkComplianceWorksQualityCB.
                if ((Model.FinancialSettings.HasValue && (Model.FinancialSettings.Value.ComplianceWorksQuality != null) && Model.FinancialSettings.Value.ComplianceWorksQuality.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier Node_1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWorksQuality);
                    Node_1.Name = "chkComplianceWorksQualityCB";

                    Model.FinancialSettings.Value.ComplianceWorksQuality.NodeId = Node_1;
                }

                
                // Applies the service action configuration for WarrantiesChanged to the checkbox,
                // matching the action its click trigger calls.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.WarrantiesChanged" }, _chkComplianceWorksQualityCB);

                // Registers the checkbox under the key "ComplianceWorksQualityCB", which differs
                // from its Id.
                this.AddViewElementInstance("ComplianceWorksQualityCB", _chkComplianceWorksQualityCB);
            }
        }

        /// <summary>
        /// Builds the field cell under the row and fills it with the label.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityFieldCellElement()
        {
            if ((_tdComplianceWorksQualityFieldCell == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated __ProcurementContractEditControllerGenerated = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __ComplianceWorksQualityFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                __ComplianceWorksQualityFieldCell.Controller = this;
                __ComplianceWorksQualityFieldCell.Id = "tdComplianceWorksQualityFieldCell";
                __ComplianceWorksQualityFieldCell.CssClass = "Field";
                __ComplianceWorksQualityFieldCell.ParentElement = _trComplianceWorksQualityRow;
                // ColumnSpan 4 is set here and set again after the label is added.
                __ComplianceWorksQualityFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                // The field is stored before the label is built, so the label initializer sees
                // this cell as its parent.
                __ProcurementContractEditControllerGenerated._tdComplianceWorksQualityFieldCell = __ComplianceWorksQualityFieldCell;
                // A fresh child collection is created before the label is added.
                _tdComplianceWorksQualityFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // If the label was already built by an earlier call, this does nothing, and the
                // existing label keeps the parent it got then, which may be null; it is still
                // added below.
                InitializeComplianceWorksQualityLabelElement();

                _tdComplianceWorksQualityFieldCell.ChildElements.Add(_lblComplianceWorksQualityLabel);
                _tdComplianceWorksQualityFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);

                this.AddViewElementInstance("ComplianceWorksQualityFieldCell", _tdComplianceWorksQualityFieldCell);
            }
        }

        /// <summary>
        /// Builds the label whose text comes from a fixed string, and adds sentence data when that
        /// text is a format wrapper.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityLabelElement()
        {
            if ((_lblComplianceWorksQualityLabel == null))
            {
                // The same fixed text is used for the help text, the title and the visible text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ValueWrapper_6 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Stability and Quality of Works");
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated __ProcurementContractEditControllerGenerated = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __ComplianceWorksQualityLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWorksQualityLabel");
                __ComplianceWorksQualityLabel.Controller = this;
                __ComplianceWorksQualityLabel.Id = "lblComplianceWorksQualityLabel";
                __ComplianceWorksQualityLabel.ParentElement = _tdComplianceWorksQualityFieldCell;
                __ComplianceWorksQualityLabel.HelpText = ValueWrapper_6;
                __ComplianceWorksQualityLabel.Title = ValueWrapper_6;
                __ComplianceWorksQualityLabel.Text = ValueWrapper_6;
                __ProcurementContractEditControllerGenerated._lblComplianceWorksQualityLabel = __ComplianceWorksQualityLabel;
                // Runs only when Text is a StringFormatValueWrapper. Each of its values becomes an
                // entry with an empty sentence, and the entries are stored as JSON in the
                // data-sentencevalues attribute.
                if (_lblComplianceWorksQualityLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> __Sentences = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __TempWrapper = (_lblComplianceWorksQualityLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> Wrapper in __TempWrapper.Values)
                    {
                        // An unset value becomes an empty string. For example, values "A" and
                        // unset give [{sentence:"",values:"A"},{sentence:"",values:""}].
                        __Sentences.Add(new { sentence = string.Empty, values = (Wrapper.HasValue ? Wrapper.Value : string.Empty) });
                    }
                    _lblComplianceWorksQualityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__Sentences);
                }

                this.AddViewElementInstance("ComplianceWorksQualityLabel", _lblComplianceWorksQualityLabel);
            }
        }

        /// <summary>
        /// Builds the row's third cell with the "Validation" class and no children; its parent is
        /// the row field as it stands at call time.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityRowCell3Element()
        {
            if ((_trComplianceWorksQualityRowTdCell3 == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated __ProcurementContractEditControllerGenerated = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __ComplianceWorksQualityRowCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                __ComplianceWorksQualityRowCell3.Controller = this;
                __ComplianceWorksQualityRowCell3.Id = "trComplianceWorksQualityRow_tdCell3";
                __ComplianceWorksQualityRowCell3.CssClass = "Validation";
                __ComplianceWorksQualityRowCell3.ParentElement = _trComplianceWorksQualityRow;
                __ProcurementContractEditControllerGenerated._trComplianceWorksQualityRowTdCell3 = __ComplianceWorksQualityRowCell3;
                
                this.AddViewElementInstance("ComplianceWorksQualityRowCell3", _trComplianceWorksQualityRowTdCell3);
            }
        }
    }
}
