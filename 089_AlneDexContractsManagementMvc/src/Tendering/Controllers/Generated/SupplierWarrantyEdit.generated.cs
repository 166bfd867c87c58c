/*
 * Builds part of the view element tree for a supplier warranty edit form: the insurance
 * beneficiary text box and its required marker, the validation cell of that row, and the trust
 * company row with its label and field cells. Each Initialize method fills its backing field only
 * when that field is still null, so repeat calls reuse the element already built. Row and cell
 * methods assign their own field first and then call the child initializers, because each child
 * reads its parent's field for ParentElement when it is constructed. Some state is captured once
 * at creation, while DelegateValueWrapper lambdas are re-evaluated each time they are read.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;

#pragma warning disable 1570, 1591
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// SupplierWarrantyEditControllerGenerated class with controllers generated view elements.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
    {
        #region "Fields"


        #endregion


        /// <summary>
        /// InitializeInsuranceBeneficiaryValueElement method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializeInsuranceBeneficiaryValueElement()
        {
            // The null guard makes later calls do nothing, so Value and IsEnabled keep the values
            // read on the first call.
            if (_txtInsuranceBeneficiaryValue == null)
            {
                
                // A single wrapper instance serves as both HelpText and Title.
                var _helpWrapper_0 = new StringValueWrapper("");
                // ValueNode is a lambda read on demand, but Value and IsEnabled are read from the
                // model now. ParentElement takes whatever the beneficiary row's second cell field
                // holds at this moment, so that cell should already be built. MaxLength caps the
                // entry at 150 characters.
                _txtInsuranceBeneficiaryValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtInsuranceBeneficiaryValue")
                {
                    Controller = this,
                    Id = "txtInsuranceBeneficiaryValue",
                    Name = "txtInsuranceBeneficiaryValue",
                    ValueNode = () => Model.CurrentWarranty.Value.InsuredBeneficiary,
                    IsEnabled = Model.CurrentWarranty.Value.WarrantyType.IsEnabled,
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2,
                    HelpText = _helpWrapper_0,
                    Title = _helpWrapper_0,
                    Value = Model.CurrentWarranty.Value.InsuredBeneficiary,
                    MaxLength = 150
                };
                
                // The node identifier is attached only when a warranty is present, its
                // InsuredBeneficiary node is non-null and that node is enabled; otherwise the
                // node's NodeId is left as it was.
                if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.InsuredBeneficiary != null && Model.CurrentWarranty.Value.InsuredBeneficiary.IsEnabled) {
                    // The identifier wraps the beneficiary data node and is given the same string
                    // as the text box's Id and Name.
                    var _nodeId4323364 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.InsuredBeneficiary);
                    _nodeId4323364.Name = "txtInsuranceBeneficiaryValue";
                    // Storing the identifier on the data node ties that node to the text box by
                    // that shared name.
                    Model.CurrentWarranty.Value.InsuredBeneficiary.NodeId = _nodeId4323364;
                }
                
            }
        }

        /// <summary>
        /// InitializespanRequiredInsuranceBeneficiaryElement method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializespanRequiredInsuranceBeneficiaryElement()
        {
            // Built once; later calls leave the existing span untouched.
            if (_spnspanRequiredInsuranceBeneficiary == null)
            {
                
                // The " *" marker serves as the span's text, help text and title.
                var _helpWrapper_0 = new StringValueWrapper(" *");
                // IsVisible is a lambda, so the marker follows WarrantyType.IsEnabled every time
                // visibility is read, whereas the text box's IsEnabled was fixed when it was
                // created.
                _spnspanRequiredInsuranceBeneficiary = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredInsuranceBeneficiary")
                {
                    Controller = this,
                    Id = "spnspanRequiredInsuranceBeneficiary",
                    CssClass = "RedText",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentWarranty.Value.WarrantyType.IsEnabled; }),
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2,
                    HelpText = _helpWrapper_0,
                    Title = _helpWrapper_0,
                    Text = _helpWrapper_0
                };
                
                // Text was just set to a StringValueWrapper, so this block runs only if that type
                // is itself a StringFormatValueWrapper; otherwise no data attribute is written.
                if (_spnspanRequiredInsuranceBeneficiary.Text is StringFormatValueWrapper) {
                    var _sentences = new List<object>();
                    var _sentenceWrapper = _spnspanRequiredInsuranceBeneficiary.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty Id, and an unset value
                    // becomes an empty string. For example, values "A" and unset give [{Id:"",
                    // Value:"A"}, {Id:"", Value:""}].
                    foreach (var _sentenceElement in _sentenceWrapper.Values)
                    {
                        _sentences.Add(new { Id = "", Value = (_sentenceElement.HasValue ? _sentenceElement.Value : string.Empty) });
                    }
                    
                    // The entry list is serialized into the span's data-sentencevalues attribute.
                    _spnspanRequiredInsuranceBeneficiary.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentences);
                
                }
                
            }
        }

        /// <summary>
        /// InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowValidationElement method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowValidationElement()
        {
            // Built once; the cell has no children and only carries the Validation CSS class.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdValidation == null)
            {
                
                // Its parent is the insurance beneficiary row, so that row's field must be set
                // before this runs.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceBeneficiaryRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow
                };
                
            }
        }

        /// <summary>
        /// InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowElement method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowElement()
        {
            // Built once, together with its three cells.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow == null)
            {
                
                // Because && binds tighter than ?:, the whole chain is the condition. The row can
                // show only when the warranty type is visible, the offer is not flagged as
                // seriousness of the offer and the type is TrustCompany. In that case visibility
                // follows SupportDataUniqueIdentifier.IsVisible; in every other case it is false.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trTrustCompanyRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => {return Model.CurrentWarranty.Value.WarrantyType.IsVisible && !Model.IsSeriousnessOfTheOffer.Value.Value && Model.CurrentWarranty.Value.WarrantyType.Value == WarrantyTypeDataContract.TrustCompany ? Model.CurrentWarranty.Value.SupportDataUniqueIdentifier.IsVisible : false; }),
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformation
                };
                // The collection must exist before the Add calls below. Their order fixes the
                // column order: label, then field, then validation.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow.Cells = new MVCViewTableCellCollection();
                // Each initializer sets its field, and the next line adds that field. A cell that
                // was already built is added as it stands.
                InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowCell1Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1);
                InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowCell2Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2);
                InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowValidationElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdValidation);
            }
        }

        /// <summary>
        /// InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowCell1Element method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowCell1Element()
        {
            // The label cell is built once; its parent is the trust company row field.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1 == null)
            {
                
                // The Label CSS class marks this as the caption column.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trTrustCompanyRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow
                };
                // The child collection is created before the label is added to it.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This is called after the cell field is assigned, so the label span finds this
                // cell as its ParentElement.
                InitializeTrustCompanyLabelElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1.ChildElements.Add(_spnTrustCompanyLabel);
            }
        }

        /// <summary>
        /// InitializeTrustCompanyLabelElement method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializeTrustCompanyLabelElement()
        {
            // Built once; later calls return without rebuilding the label.
            if (_spnTrustCompanyLabel == null)
            {
                
                // The fixed "Trust Company" caption serves as the span's text, help text and
                // title.
                var _helpWrapper_0 = new StringValueWrapper("Trust Company");
                _spnTrustCompanyLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnTrustCompanyLabel")
                {
                    Controller = this,
                    Id = "spnTrustCompanyLabel",
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1,
                    HelpText = _helpWrapper_0,
                    Title = _helpWrapper_0,
                    Text = _helpWrapper_0
                };
                
                // As with the required marker, this runs only if StringValueWrapper is a
                // StringFormatValueWrapper.
                if (_spnTrustCompanyLabel.Text is StringFormatValueWrapper) {
                    var _sentences = new List<object>();
                    var _sentenceWrapper = _spnTrustCompanyLabel.Text as StringFormatValueWrapper;
                    // Unset format values are written as empty strings, and every Id is empty.
                    foreach (var _sentenceElement in _sentenceWrapper.Values)
                    {
                        _sentences.Add(new { Id = "", Value = (_sentenceElement.HasValue ? _sentenceElement.Value : string.Empty) });
                    }
                    
                    // The serialized entries go into the data-sentencevalues attribute of the
                    // label span.
                    _spnTrustCompanyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentences);
                
                }
                
            }
        }

        /// <summary>
        /// InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowCell2Element method, initializes the generated layout elements.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowCell2Element()
        {
            // The field cell is built once; its parent is the trust company row field.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2 == null)
            {
                
                // The Field CSS class marks the input column, next to the Label column.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trTrustCompanyRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow
                };
                // The child collection is created here so the two children below can be added in
                // order.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The trust company select is initialized and added first, so it comes before the
                // required marker.
                InitializeTrustCompanyElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2.ChildElements.Add(_selTrustCompany);
                // The required marker for the trust company is added after the select, inside the
                // same cell.
                InitializespanRequiredTrustCompanyElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2.ChildElements.Add(_spnspanRequiredTrustCompany);
            }
        }

    }
}
