/*
 * Builds the view elements for the insurance policy number and insured company rows of the generic
 * contract information table on the supplier warranty edit form. Each Initialize method creates
 * its element only when the backing field is still null, so a repeated call keeps the existing
 * element and its settings. Row and cell methods set their own field first and then call the child
 * initializers, so each child's ParentElement reads an already created parent. Elements read the
 * shared Model's CurrentWarranty either through delegates evaluated later or as values copied once
 * at creation.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Collections.Generic;
    using System;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {













        /// <summary>
        /// Creates the policy number text box and ties it to the warranty's InsurancePolicyNumber
        /// node. The parent cell field is read during the call, so that cell must be initialized
        /// first or the parent is stored as null.
        /// </summary>
        public virtual void InitializeInsurancePolicyNumberValueElement()
        {
            // One wrapper holding an empty string serves as both help text and title.
            StringValueWrapper _StringValueWrapper = new StringValueWrapper("");
            if (_txtInsurancePolicyNumberValue == null)
            {
                _txtInsurancePolicyNumberValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtInsurancePolicyNumberValue");
                _txtInsurancePolicyNumberValue.Controller = this;
                _txtInsurancePolicyNumberValue.Id = "txtInsurancePolicyNumberValue";
                _txtInsurancePolicyNumberValue.Name = "txtInsurancePolicyNumberValue";
                // ValueNode is a delegate, so the node is looked up from the current warranty each
                // time it is read rather than fixed at creation.
                _txtInsurancePolicyNumberValue.ValueNode = delegate ()
                {
                    return this.Model.CurrentWarranty.Value.InsurancePolicyNumber;
                }
                ;
                // Enablement comes from the WarrantyType node's IsEnabled flag, not from the
                // policy number node's own flag, and is copied once here; later changes to the
                // flag do not reach this box.
                _txtInsurancePolicyNumberValue.IsEnabled = this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled;
                _txtInsurancePolicyNumberValue.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2;
                _txtInsurancePolicyNumberValue.HelpText = _StringValueWrapper;
                _txtInsurancePolicyNumberValue.Title = _StringValueWrapper;
                // Value is also a one-time copy taken at creation, unlike ValueNode above.
                _txtInsurancePolicyNumberValue.Value = this.Model.CurrentWarranty.Value.InsurancePolicyNumber;
                _txtInsurancePolicyNumberValue.MaxLength = 100;
                // The node identifier is attached only when a current warranty exists, its policy
                // number node is non-null and that node is enabled; the cast reads the property
                // through the generated base model. Otherwise the node keeps whatever NodeId it
                // had.
                if ((this.Model.CurrentWarranty.HasValue && (((SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).InsurancePolicyNumber != null)) && ((SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).InsurancePolicyNumber.IsEnabled)
                {
                    // The identifier wraps the policy number node and carries the text box name,
                    // so the model node and the input share the name
                    // "txtInsurancePolicyNumberValue".
                    MVCViewElementNodeIdentifier _MVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.InsurancePolicyNumber);
                    _MVCViewElementNodeIdentifier.Name = "txtInsurancePolicyNumberValue";
                    this.Model.CurrentWarranty.Value.InsurancePolicyNumber.NodeId = _MVCViewElementNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Creates the red required-field marker shown next to the policy number box in the same
        /// cell.
        /// </summary>
        public virtual void InitializespanRequiredPolicyNumberElement()
        {
            StringValueWrapper _StringValueWrapper = new StringValueWrapper(" *");
            if (_spnspanRequiredPolicyNumber == null)
            {
                _spnspanRequiredPolicyNumber = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredPolicyNumber");
                _spnspanRequiredPolicyNumber.Controller = this;
                _spnspanRequiredPolicyNumber.Id = "spnspanRequiredPolicyNumber";
                _spnspanRequiredPolicyNumber.CssClass = "RedText";
                // Visibility is a delegate, so it follows the WarrantyType IsEnabled flag at the
                // time it is evaluated, while the text box's enablement was fixed at creation; the
                // two can differ if the flag changes afterwards.
                _spnspanRequiredPolicyNumber.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
                {
                    return this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled;
                }
                );
                _spnspanRequiredPolicyNumber.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2;
                _spnspanRequiredPolicyNumber.HelpText = _StringValueWrapper;
                _spnspanRequiredPolicyNumber.Title = _StringValueWrapper;
                // The same " *" wrapper supplies text, title and help text.
                _spnspanRequiredPolicyNumber.Text = _StringValueWrapper;
                // Only a StringFormatValueWrapper text gets sentence values. Each of its values
                // becomes an entry with an empty Format and the value, or an empty string when it
                // has none. For example, values "a" and an empty one give
                // [{Format:"",Value:"a"},{Format:"",Value:""}]. The list is serialized into the
                // data-sentencevalues attribute.
                if (_spnspanRequiredPolicyNumber.Text is StringFormatValueWrapper)
                {
                    List<object> _valuesParams0 = new List<object>();
                    foreach (var _value0 in (_spnspanRequiredPolicyNumber.Text as StringFormatValueWrapper).Values)
                    {
                        _valuesParams0.Add(new
                        {
                            Format = string.Empty,
                            Value = _value0.HasValue ? _value0.Value : string.Empty
                        }
                        );
                    }
                    _spnspanRequiredPolicyNumber.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_valuesParams0);
                }
            }
        }

        /// <summary>
        /// Creates the third, validation cell of the policy number row with the "Validation" class.
        /// It adds no children here, and its parent is the policy number row field as it stands
        /// during the call.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowValidationElement()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation == null)
            {
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation = new MVCViewTableCell();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation.Controller = this;
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsurancePolicyNumberRow_tdValidation";
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation.CssClass = "Validation";
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow;
            }
        }

        /// <summary>
        /// Creates the insured company row and its three cells.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowElement()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow == null)
            {
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow = new MVCViewTableRow();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.Controller = this;
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuredCompanyRow";
                // Evaluated on each read. The row is visible only when the warranty type node is
                // visible, the offer is not a seriousness-of-the-offer case and the warranty type
                // equals Insurance. Example: a visible type of Insurance with the flag false gives
                // true. Setting the flag to true, or choosing any other type, gives false.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
                {
                    bool _local;
                    // Short-circuit order matters: when the type node is hidden, the seriousness
                    // flag is not read at all.
                    if (this.Model.CurrentWarranty.Value.WarrantyType.IsVisible && !this.Model.IsSeriousnessOfTheOffer.Value.Value)
                    {
                        // object.Equals compares the type value with Insurance without calling a
                        // method on the value itself, so a null value gives false instead of a
                        // call on null.
                        _local = object.Equals(this.Model.CurrentWarranty.Value.WarrantyType.Value, WarrantyTypeDataContract.Insurance);
                    }
                    else
                    {
                        _local = false;
                    }
                    return _local;
                }
                );
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformation;
                // The collection is created before the cells are added. Adding in the order cell
                // 1, cell 2, validation fixes the column order label, field, validation.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs after the row field was assigned above, so the cell's
                // ParentElement refers to this row.
                this.InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowCell1Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1);
                this.InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowCell2Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2);
                this.InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowValidationElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation);
            }
        }

        /// <summary>
        /// Creates the label cell with the "Label" class and puts the insured company label span in
        /// it.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowCell1Element()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1 == null)
            {
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1 = new MVCViewTableCell();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1.Controller = this;
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuredCompanyRow_tdCell1";
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1.CssClass = "Label";
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow;
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is initialized after this cell's field is set, so the span's
                // ParentElement is this cell, not null.
                this.InitializeInsuredCompanyLabelElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1.ChildElements.Add(this._spnInsuredCompanyLabel);
            }
        }

        /// <summary>
        /// Creates the fixed "Insured Company" caption span. The same wrapper supplies text, title
        /// and help text.
        /// </summary>
        public virtual void InitializeInsuredCompanyLabelElement()
        {
            StringValueWrapper _StringValueWrapper = new StringValueWrapper("Insured Company");
            if (_spnInsuredCompanyLabel == null)
            {
                _spnInsuredCompanyLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnInsuredCompanyLabel");
                _spnInsuredCompanyLabel.Controller = this;
                _spnInsuredCompanyLabel.Id = "spnInsuredCompanyLabel";
                // The parent is read from the cell-1 field during the call, so this relies on the
                // label cell initializer having set it first.
                _spnInsuredCompanyLabel.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1;
                _spnInsuredCompanyLabel.HelpText = _StringValueWrapper;
                _spnInsuredCompanyLabel.Title = _StringValueWrapper;
                _spnInsuredCompanyLabel.Text = _StringValueWrapper;
                // Same handling as the required marker: only a StringFormatValueWrapper text gets
                // a data-sentencevalues attribute. Each value maps to an empty Format and its
                // value, or an empty string when it has none.
                if (_spnInsuredCompanyLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _valuesParams0 = new List<object>();
                    foreach (var _value0 in (_spnInsuredCompanyLabel.Text as StringFormatValueWrapper).Values)
                    {
                        _valuesParams0.Add(new
                        {
                            Format = string.Empty,
                            Value = _value0.HasValue ? _value0.Value : string.Empty
                        }
                        );
                    }
                    _spnInsuredCompanyLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_valuesParams0);
                }
            }
        }

        /// <summary>
        /// Creates the field cell with the "Field" class holding the insured company input and its
        /// required marker.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowCell2Element()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2 == null)
            {
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2 = new MVCViewTableCell();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.Controller = this;
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuredCompanyRow_tdCell2";
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.CssClass = "Field";
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow;
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The input is initialized and added before the required marker, so the collection
                // holds the input first and the marker second. This is the same layout as the
                // policy number cell, where the marker is a sibling of the text box.
                this.InitializeInsuredCompanyValueElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.ChildElements.Add(this._txtInsuredCompanyValue);
                this.InitializespanRequiredInsuredCompanyElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2.ChildElements.Add(this._spnspanRequiredInsuredCompany);
            }
        }
    }
}
