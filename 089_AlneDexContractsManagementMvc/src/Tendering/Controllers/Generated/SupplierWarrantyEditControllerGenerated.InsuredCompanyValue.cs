/*
 * Lazily builds the view elements for the insured company and insurance beneficiary rows of the
 * supplier warranty edit form. Each Initialize method creates its element only when the backing
 * field is still null, so repeated calls reuse the same instance. Parent initializers assign their
 * own field first, then call each child initializer and add the resulting field to their Cells or
 * ChildElements collection. That order lets children read a non-null ParentElement and fixes the
 * rendered order of cells and controls. Values and flags come from Model.CurrentWarranty.Value;
 * some are read once at creation and others through lambdas that run when invoked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    #region Controller
    
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    { 
        
        #region InsuredCompanyValue
        
        /// <summary>
        /// Creates the insured company text box bound to the warranty's InsuredCompany node.
        /// ValueNode is a lambda, so the node is looked up each time it is invoked. Value,
        /// IsEnabled and the other properties are assigned once from the model as it stands at this
        /// call.
        /// </summary>
        public virtual void InitializeInsuredCompanyValueElement()
        {
            if ((_txtInsuredCompanyValue == null))
            {
                // One wrapper holding an empty string is shared by HelpText and Title.
                var NULL_1 = new StringValueWrapper("");
                this._txtInsuredCompanyValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtInsuredCompanyValue");
                this._txtInsuredCompanyValue.Controller = this;
                this._txtInsuredCompanyValue.Id = "txtInsuredCompanyValue";
                this._txtInsuredCompanyValue.Name = "txtInsuredCompanyValue";
                this._txtInsuredCompanyValue.ValueNode = () => this.Model.CurrentWarranty.Value.InsuredCompany;
                // Whether the box is enabled follows the WarrantyType node's flag, not
                // InsuredCompany's own IsEnabled, and is captured only at creation.
                this._txtInsuredCompanyValue.IsEnabled = this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled;
                // ParentElement takes whatever the field holds right now. If the insured company
                // field cell has not been created yet, the box gets a null parent, so the cell
                // must be initialized before this method runs.
                this._txtInsuredCompanyValue.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2;
                this._txtInsuredCompanyValue.HelpText = NULL_1;
                this._txtInsuredCompanyValue.Title = NULL_1;
                this._txtInsuredCompanyValue.Value = this.Model.CurrentWarranty.Value.InsuredCompany;
                // Entry is capped at 150 characters.
                this._txtInsuredCompanyValue.MaxLength = 150;
                // The node is tagged only when a warranty is present, its InsuredCompany node
                // exists and that node is enabled. In every other case the node keeps its previous
                // NodeId.
                if (((this.Model.CurrentWarranty.HasValue 
                            && (!(this.Model.CurrentWarranty.Value.InsuredCompany == null) 
                            && this.Model.CurrentWarranty.Value.InsuredCompany.IsEnabled))))
                {
                    // The identifier wraps the model node and carries the text box's Name. Storing
                    // it on the node links that model value back to this control.
                    MVCViewElementNodeIdentifier NodeIdentifier1 = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.InsuredCompany);
                    NodeIdentifier1.Name = "txtInsuredCompanyValue";
                    this.Model.CurrentWarranty.Value.InsuredCompany.NodeId = NodeIdentifier1;
                }
            }
        }
        #endregion
        
        #region spanRequiredInsuredCompany
        
        /// <summary>
        /// Builds the red " *" marker placed beside the insured company box in the same cell.
        /// </summary>
        public virtual void InitializespanRequiredInsuredCompanyElement()
        {
            if ((_spnspanRequiredInsuredCompany == null))
            {
                var NULL_4 = new StringValueWrapper(" *");
                this._spnspanRequiredInsuredCompany = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredInsuredCompany");
                this._spnspanRequiredInsuredCompany.Controller = this;
                this._spnspanRequiredInsuredCompany.Id = "spnspanRequiredInsuredCompany";
                // Visibility is wrapped in a delegate, so WarrantyType.IsEnabled is re-read each
                // time visibility is evaluated rather than fixed at creation. The marker therefore
                // follows the warranty type's enabled state while the text box's IsEnabled does
                // not.
                this._spnspanRequiredInsuredCompany.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled);
                this._spnspanRequiredInsuredCompany.CssClass = "RedText";
                this._spnspanRequiredInsuredCompany.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2;
                this._spnspanRequiredInsuredCompany.HelpText = NULL_4;
                this._spnspanRequiredInsuredCompany.Title = NULL_4;
                this._spnspanRequiredInsuredCompany.Text = NULL_4;
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // entry with an empty Key, and a value without HasValue becomes an empty string.
                // The list is serialized into the data-sentencevalues HTML attribute. For example,
                // values "A" and one unset value give [{Key:"",Value:"A"},{Key:"",Value:""}].
                if ((this._spnspanRequiredInsuredCompany.Text is StringFormatValueWrapper))
                {
                    List<object> Attribute4 = new List<object>();
                    StringFormatValueWrapper NULL_14 = (this._spnspanRequiredInsuredCompany.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> Item17 in NULL_14.Values)
                    {
                        Attribute4.Add(new { 
                                Key = string.Empty, 
                                Value = (Item17.HasValue ? Item17.Value : string.Empty)});
                    }
                    this._spnspanRequiredInsuredCompany.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(Attribute4);
                }
            }
        }
        #endregion
        
        #region GeneralInformationFieldsetGenericContractInformationInsuredCompanyRowValidation
        
        /// <summary>
        /// Creates the third cell of the insured company row, styled "Validation", with no child
        /// elements. Its parent is the insured company row field, which must already exist for the
        /// link to be set.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowValidationElement()
        {
            if ((_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation == null))
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation = new MVCViewTableCell();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation.Controller = this;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuredCompanyRow_tdValidation";
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation.CssClass = "Validation";
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow;
            }
        }
        #endregion
        
        #region GeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRow
        
        /// <summary>
        /// Builds the insurance beneficiary row and its three cells. The row field is assigned
        /// before any child initializer runs, so each child cell can pick up this row as its
        /// ParentElement.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowElement()
        {
            if ((_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow == null))
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow = new MVCViewTableRow();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.Controller = this;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceBeneficiaryRow";
                // The row is shown only when all three conditions hold: the warranty type node is
                // visible, the model is not in the seriousness-of-the-offer case, and the type
                // equals Insurance. For example, an Insurance type with IsVisible true and
                // IsSeriousnessOfTheOffer false shows the row; any other type hides it. The check
                // runs each time visibility is evaluated.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CurrentWarranty.Value.WarrantyType.IsVisible && !this.Model.IsSeriousnessOfTheOffer.Value.Value) && object.Equals(this.Model.CurrentWarranty.Value.WarrantyType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.Insurance));
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation;
                // A fresh Cells collection is created before the adds. The add order (label,
                // field, validation) sets the column order.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.Cells = new MVCViewTableCellCollection();
                // Each child initializer is called right before its field is added, so the field
                // is populated on the first pass. On later passes the null checks return the
                // existing cells unchanged.
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowCell1Element();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1);
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowCell2Element();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2);
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowValidationElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdValidation);
            }
        }
        #endregion
        
        #region GeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowCell1
        
        /// <summary>
        /// Creates the label cell, styled "Label", that holds the beneficiary caption.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowCell1Element()
        {
            if ((_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1 == null))
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1 = new MVCViewTableCell();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1.Controller = this;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceBeneficiaryRow_tdCell1";
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1.CssClass = "Label";
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow;
                // The cell field is assigned above, before the label initializer runs, so the
                // span's ParentElement resolves to this cell rather than null.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInsuranceBeneficiaryLabelElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1.ChildElements.Add(this._spnInsuranceBeneficiaryLabel);
            }
        }
        #endregion
        
        #region InsuranceBeneficiaryLabel
        
        /// <summary>
        /// Creates the beneficiary caption span. The fixed text "Insured Beneficiary" serves as its
        /// HelpText, Title and displayed Text through one shared wrapper.
        /// </summary>
        public virtual void InitializeInsuranceBeneficiaryLabelElement()
        {
            if ((_spnInsuranceBeneficiaryLabel == null))
            {
                var NULL_23 = new StringValueWrapper("Insured Beneficiary");
                this._spnInsuranceBeneficiaryLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnInsuranceBeneficiaryLabel");
                this._spnInsuranceBeneficiaryLabel.Controller = this;
                this._spnInsuranceBeneficiaryLabel.Id = "spnInsuranceBeneficiaryLabel";
                this._spnInsuranceBeneficiaryLabel.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1;
                this._spnInsuranceBeneficiaryLabel.HelpText = NULL_23;
                this._spnInsuranceBeneficiaryLabel.Title = NULL_23;
                this._spnInsuranceBeneficiaryLabel.Text = NULL_23;
                // Same pattern as the required marker: data-sentencevalues is written only when
                // Text is a StringFormatValueWrapper, with empty keys and empty strings for unset
                // values.
                if ((this._spnInsuranceBeneficiaryLabel.Text is StringFormatValueWrapper))
                {
                    List<object> Attribute23 = new List<object>();
                    StringFormatValueWrapper NULL_33 = (this._spnInsuranceBeneficiaryLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> Item36 in NULL_33.Values)
                    {
                        Attribute23.Add(new { 
                                Key = string.Empty, 
                                Value = (Item36.HasValue ? Item36.Value : string.Empty)});
                    }
                    this._spnInsuranceBeneficiaryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(Attribute23);
                }
            }
        }
        #endregion
        
        #region GeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowCell2
        
        /// <summary>
        /// Creates the field cell, styled "Field", for the beneficiary row.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowCell2Element()
        {
            if ((_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2 == null))
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2 = new MVCViewTableCell();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.Controller = this;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceBeneficiaryRow_tdCell2";
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.CssClass = "Field";
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow;
                // The child collection is filled in order: the beneficiary text box first, then
                // its required marker, matching the layout of the insured company cell. Each child
                // initializer runs after this cell's field is set, so both children can link back
                // to it as their parent.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInsuranceBeneficiaryValueElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.ChildElements.Add(this._txtInsuranceBeneficiaryValue);
                InitializespanRequiredInsuranceBeneficiaryElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2.ChildElements.Add(this._spnspanRequiredInsuranceBeneficiary);
            }
        }
        #endregion
    }
    #endregion
}
