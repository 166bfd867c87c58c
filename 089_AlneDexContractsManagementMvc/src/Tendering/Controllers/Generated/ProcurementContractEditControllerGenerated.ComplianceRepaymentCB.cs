/*
 * Builds, once per controller instance, the view elements of the compliance repayment row on the
 * procurement contract edit form: a checkbox bound to the financial settings model, a text label,
 * a field cell holding that label, and a validation cell. Each Initialize method creates its
 * element only while its backing field is null and registers it by name with
 * AddViewElementInstance. Each ParentElement is copied from another field at creation time, so the
 * row and the label cell must exist before their children are initialized, or those parents stay
 * null. The checkbox is enabled only under a compound model condition, and clicking it posts back
 * over Ajax to WarrantiesChanged.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Entities.Financial;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// ProcurementContractEditController
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Backing fields for the row's elements, each null until its Initialize method runs; the
        /// row and the label cell are only read here, as parents.
        /// </summary>
        protected MVCViewTableRow _trComplianceRepaymentRow;
        protected MVCViewTableCell _tdComplianceRepaymentLabelCell;
        protected MVCViewCheckBox _chkComplianceRepaymentCB;
        protected MVCViewTableCell _tdComplianceRepaymentFieldCell;
        protected MVCViewLabel _lblComplianceRepaymentLabel;
        protected MVCViewTableCell _trComplianceRepaymentRowTdCell3;



        /// <summary>
        /// InitializeComplianceRepaymentCBElement
        /// </summary>
        public virtual void InitializeComplianceRepaymentCBElement()
        {
            // The null guard makes repeated calls reuse the existing checkbox and skips a second
            // registration.
            if ( this._chkComplianceRepaymentCB == null )
            {
                // A single empty wrapper instance serves as both HelpText and Title.
                var tempEmptyString = new StringValueWrapper("");
                // ValueNode is a lambda, so the node is read from Model each time it is used.
                // IsEnabled is computed once, here. It needs all of these: the node is enabled;
                // AdvancedContractManagementExpired is known and false; the request's
                // ComplianceRepayment is absent or false; AllowAddNewWarranties is true; and the
                // current modification type is one of the four listed. For example, a request
                // value of true disables the checkbox.
                this._chkComplianceRepaymentCB = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceRepaymentCB")
                {
                    Controller = this, Id = "chkComplianceRepaymentCB", Name = "chkComplianceRepaymentCB", ValueNode = () => ((FinancialSettingsModelGenerated)( base.Model.FinancialSettings.Value )).ComplianceRepayment, IsEnabled = ( ((FinancialSettingsModelGenerated)( base.Model.FinancialSettings.Value )).ComplianceRepayment.IsEnabled &&  ( base.Model.AdvancedContractManagementExpired.Value.HasValue && !base.Model.AdvancedContractManagementExpired.Value.Value && ( !((FinancialSettingsModelGenerated)( base.Model.FinancialSettingsFromRequest.Value )).ComplianceRepayment.HasValue || ((FinancialSettingsModelGenerated)( base.Model.FinancialSettingsFromRequest.Value )).ComplianceRepayment.HasValue && ((FinancialSettingsModelGenerated)( base.Model.FinancialSettingsFromRequest.Value )).ComplianceRepayment != null && !((FinancialSettingsModelGenerated)( base.Model.FinancialSettingsFromRequest.Value ) ).ComplianceRepayment.Value.Value ) && base.Model.AllowAddNewWarranties != null && base.Model.AllowAddNewWarranties.HasValue && base.Model.AllowAddNewWarranties.Value.HasValue && base.Model.AllowAddNewWarranties.Value.Value && base.Model.CurrentProcurementContractModification != null && ((ProcurementContractModificationModelGenerated)( base.Model.CurrentProcurementContractModification.Value ) ).Type != null && ( object.Equals(((ProcurementContractModificationModelGenerated)( base.Model.CurrentProcurementContractModification.Value ) ).Type.Value,  AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ModificationByBuyer) || object.Equals(((ProcurementContractModificationModelGenerated)( base.Model.CurrentProcurementContractModification.Value ) ).Type.Value,  AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ModificationByProvider) || object.Equals(((ProcurementContractModificationModelGenerated)( base.Model.CurrentProcurementContractModification.Value ) ).Type.Value,  AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractExpenditureOrder) || object.Equals(((ProcurementContractModificationModelGenerated)( base.Model.CurrentProcurementContractModification.Value ) ).Type.Value,  AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AdHocModification) ) ) ), ParentElement = this._tdComplianceRepaymentLabelCell, HelpText = tempEmptyString, Title = tempEmptyString
                };
                // A click runs WarrantiesChanged in this area and controller over Ajax. The form
                // is still submitted, because BypassFormSubmit is false, and it is blocked while
                // the request runs.
                this._chkComplianceRepaymentCB.OnClick.Add(new MVCViewElementPostBackTrigger() {
                    AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "WarrantiesChanged", UseAjax = true, BlockForm = true
                }
                );

                // The node gets an identifier only when the settings exist, the
                // ComplianceRepayment node is not null and the node is enabled; otherwise its
                // NodeId is left unchanged.
                if ( base.Model.FinancialSettings.HasValue && !object.ReferenceEquals(((FinancialSettingsModelGenerated)( base.Model.FinancialSettings.Value )).ComplianceRepayment,  null) && ((FinancialSettingsModelGenerated)( base.Model.FinancialSettings.Value )).ComplianceRepayment.IsEnabled)
                {
                    // The identifier wraps the model node and is renamed to the checkbox's name,
                    // tying the node to chkComplianceRepaymentCB.
                    var complianceRepaymentCBElementNodeId = new MVCViewElementNodeIdentifier(((FinancialSettingsModelGenerated)( base.Model.FinancialSettings.Value )).ComplianceRepayment);
                    complianceRepaymentCBElementNodeId.Name = "chkComplianceRepaymentCB";
                    ((FinancialSettingsModelGenerated)( base.Model.FinancialSettings.Value )).ComplianceRepayment.NodeId = complianceRepaymentCBElementNodeId;
                }

                // The service action key matches the postback action set on OnClick.
                base.GetServiceActionConfiguration(new string[]{ "ProcurementContractEdit.WarrantiesChanged" }, this._chkComplianceRepaymentCB);
                base.AddViewElementInstance("ComplianceRepaymentCB", this._chkComplianceRepaymentCB);
            }
        }

        /// <summary>
        /// InitializeComplianceRepaymentFieldCellElement
        /// </summary>
        public virtual void InitializeComplianceRepaymentFieldCellElement()
        {
            // The guard keeps this cell and its child list from being rebuilt on later calls.
            if ( this._tdComplianceRepaymentFieldCell == null )
            {
                // The cell spans four columns, is styled as Field and hangs under the row field as
                // it stands at this moment.
                this._tdComplianceRepaymentFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "tdComplianceRepaymentFieldCell", CssClass = "Field", ParentElement = this._trComplianceRepaymentRow, ColumnSpan = new IntValueWrapper(4)
                }
                ;
                // A fresh child collection is set before the label is added, so the cell holds
                // only that label.
                this._tdComplianceRepaymentFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is created here, after the cell exists, so its ParentElement picks up
                // this cell. A label initialized earlier would keep a null parent, because the
                // guard skips re-creation.
                this.InitializeComplianceRepaymentLabelElement();

                this._tdComplianceRepaymentFieldCell.ChildElements.Add(this._lblComplianceRepaymentLabel);
                // This sets ColumnSpan to the same value of 4 that the initializer already gave
                // it.
                this._tdComplianceRepaymentFieldCell.ColumnSpan = new IntValueWrapper(4);
                base.AddViewElementInstance("ComplianceRepaymentFieldCell", this._tdComplianceRepaymentFieldCell);
            }
        }

        /// <summary>
        /// InitializeComplianceRepaymentLabelElement
        /// </summary>
        public virtual void InitializeComplianceRepaymentLabelElement()
        {
            // The guard keeps this label, with its attributes, as it was created the first time.
            if ( this._lblComplianceRepaymentLabel == null )
            {
                // One wrapper holding the English caption is shared by HelpText, Title and Text.
                var tempText = new StringValueWrapper("Repayment of advance payment");
                this._lblComplianceRepaymentLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceRepaymentLabel")
                {
                    Controller = this, Id = "lblComplianceRepaymentLabel", ParentElement = this._tdComplianceRepaymentFieldCell, HelpText = tempText, Title = tempText, Text = tempText
                };
                // This branch runs only when Text is a StringFormatValueWrapper; otherwise no
                // data-sentencevalues attribute is set.
                if(this._lblComplianceRepaymentLabel.Text is StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<dynamic>();
                    var textAsStringFormat = this._lblComplianceRepaymentLabel.Text as StringFormatValueWrapper;
                    foreach(var wrapper in textAsStringFormat.Values)
                    {
                        // Each format value becomes an entry with an empty key, and a value
                        // without content becomes an empty string. For example, values "5" and one
                        // with no value give [{key:"",value:"5"},{key:"",value:""}].
                        values.Add(new { key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
                    }
                    // The list is serialized for use as an HTML attribute and stored on the label
                    // as data-sentencevalues.
                    this._lblComplianceRepaymentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                base.AddViewElementInstance("ComplianceRepaymentLabel", this._lblComplianceRepaymentLabel);
            }
        }

        /// <summary>
        /// InitializeComplianceRepaymentRowCell3Element
        /// </summary>
        public virtual void InitializeComplianceRepaymentRowCell3Element()
        {
            // The validation cell is built once, styled Validation, under the current row field,
            // with no explicit column span.
            if ( this._trComplianceRepaymentRowTdCell3 == null )
            {
                this._trComplianceRepaymentRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "trComplianceRepaymentRow_tdCell3", CssClass = "Validation", ParentElement = this._trComplianceRepaymentRow
                }
                ;
                base.AddViewElementInstance("ComplianceRepaymentRowCell3", this._trComplianceRepaymentRowTdCell3);
            }
        }
    }

}
