/*
 * Builds, on demand, part of the view-element tree for the supplier warranty edit screen: the
 * warranty-type radio group and its validation cell, a spacer row, and the insurance company row
 * with its label. Each Initialize method creates its element only while the backing field is still
 * null, sets the parent from another field, and then calls the initializers of its children and
 * adds them. A parent therefore has to be assigned before its children are built, because each
 * child copies its parent field into ParentElement when it is constructed. The warranty-type
 * choice is tied to the model, and a click posts back to OnWarrantyTypeChanged; the insurance
 * row's visibility is computed from the model each time it is read.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using MVCModels = AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    /// <summary>
    /// Base class (Abstract) that represents the generated controller class for document SupplierWarrantyEdit.
    /// This file should not be modified. Any modifications will be overridden when the code will be regenerated.
    /// Any modifications should be made on the inheriting class (SupplierWarrantyEditController).
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region Initializers
        #region WarrantyTypeRowCell2
        
        /// <summary>
        /// Builds the field cell of the warranty-type row. The null check makes repeat calls do
        /// nothing, so the radio group is added to the cell only once.
        /// </summary>
        public virtual void InitializeWarrantyTypeRowCell2Element()
        {
            if (_trWarrantyTypeRowTdCell2 == null)
            {
                this._trWarrantyTypeRowTdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trWarrantyTypeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trWarrantyTypeRow
                };
                // The child collection is created before the radio group initializer runs. The
                // cell field is already set at that point, so the group's ParentElement is this
                // cell and not null.
                _trWarrantyTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyTypeRadioButtonGroupElement();
                _trWarrantyTypeRowTdCell2.ChildElements.Add(_rdbgWarrantyTypeRadioButtonGroup);
            }
        }
        
        /// <summary>
        /// Initializes the element: WarrantyTypeRadioButtonGroup
        /// Type: MVCViewRadioButtonGroup
        /// </summary>
        public virtual void InitializeWarrantyTypeRadioButtonGroupElement()
        {
            if (_rdbgWarrantyTypeRadioButtonGroup == null) {
                // ValueNode is a lambda, so the bound node is read from the model when it is used.
                // IsEnabled, by contrast, is copied once here, so a later change to the node's
                // IsEnabled is not seen by this element.
                this._rdbgWarrantyTypeRadioButtonGroup = new MVCViewRadioButtonGroup
                {
                    Controller = this,
                    Id = "rdbgWarrantyTypeRadioButtonGroup",
                    Name = "rdbgWarrantyTypeRadioButtonGroup",
                    ValueNode = () => (this.Model.CurrentWarranty.Value.WarrantyType),
                    IsEnabled = this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled,
                    ParentElement = this._trWarrantyTypeRowTdCell2,
                    DisplayVertical = true
                };
                #region AppliedRules
                // A click on any option sends an Ajax postback to the OnWarrantyTypeChanged action
                // of this controller's area and controller. The form is submitted with it
                // (BypassFormSubmit is false) and blocked while the request runs.
                this._rdbgWarrantyTypeRadioButtonGroup.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "OnWarrantyTypeChanged",
                    UseAjax = true,
                    BlockForm = true
                });
                #endregion
                // Makes one radio button for each entry in Model.WarrantyTypes. The key is the
                // screen-code prefix plus the enum name, the text is the enum name, and the posted
                // value is the enum's integer as a string. For example, the Insurance item gets
                // the key "Marketplace.Tendering.WarrantyType.Insurance". A button is checked only
                // when the current type has a value and that value equals the item's value.
                this._rdbgWarrantyTypeRadioButtonGroup.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<MVCModels.WarrantyTypeValueNode, WarrantyTypeDataContract?>(this.Model.WarrantyTypes, itemWarrantyTypeRadioButtonGroup => {
                    return new MVCViewRadioButton("Marketplace.Tendering.WarrantyType." + itemWarrantyTypeRadioButtonGroup.Value.ToString())
                    {
                        Text = new StringValueWrapper(itemWarrantyTypeRadioButtonGroup.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemWarrantyTypeRadioButtonGroup.Value.Value).ToString()),
                        Checked = this.Model.CurrentWarranty.Value.WarrantyType.HasValue && this.Model.CurrentWarranty.Value.WarrantyType.Value.Equals(itemWarrantyTypeRadioButtonGroup.Value)
                    };
                });
                // Set the controlled screen codes
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyType");
                // Runs only when a current warranty exists and its type node is non-null and
                // enabled. It then gives the model node an identifier whose Name matches the radio
                // group's Name, tying the node to this element.
                if (this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.WarrantyType != null && this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled)
                {
                    MVCViewElementNodeIdentifier currentWarrantyTypeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.WarrantyType);
                    currentWarrantyTypeIdentifier.Name = "rdbgWarrantyTypeRadioButtonGroup";
                    this.Model.CurrentWarranty.Value.WarrantyType.NodeId = currentWarrantyTypeIdentifier;
                }
                // Passes the group to GetServiceActionConfiguration together with the single
                // action key of the warranty-type change handler.
                GetServiceActionConfiguration(new List<string>() {"SupplierWarrantyEdit.OnWarrantyTypeChanged"}, _rdbgWarrantyTypeRadioButtonGroup);
            }
        }
        #endregion
        
        #region WarrantyTypeRowValidation
        
        /// <summary>
        /// Creates the cell that sits next to the radio group. No child elements are added to it
        /// here; it only carries the Validation CSS class.
        /// </summary>
        public virtual void InitializeWarrantyTypeRowValidationElement()
        {
            if (_trWarrantyTypeRowTdValidation == null)
            {
                this._trWarrantyTypeRowTdValidation = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trWarrantyTypeRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = this._trWarrantyTypeRow
                };
            }
        }
        #endregion
        
        #region EmptyRow
        
        /// <summary>
        /// Builds a spacer row in the general-information table. Its only content is one cell
        /// holding a line break.
        /// </summary>
        public virtual void InitializeEmptyRowElement()
        {
            if (_trEmptyRow == null)
            {
                this._trEmptyRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "trEmptyRow",
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation
                };
                // The cell is created after the row field is assigned, so the cell's ParentElement
                // points at this row.
                _trEmptyRow.Cells = new MVCViewTableCellCollection();
                InitializeEmptyRowCell1Element();
                _trEmptyRow.Cells.Add(_trEmptyRowTdCell1);
            }
        }
        #endregion
        #region EmptyRowCell1
        
        /// <summary>
        /// Cell of the spacer row. It has no CSS class, unlike the label and field cells.
        /// </summary>
        public virtual void InitializeEmptyRowCell1Element()
        {
            if (_trEmptyRowTdCell1 == null)
            {
                this._trEmptyRowTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trEmptyRow_tdCell1",
                    ParentElement = this._trEmptyRow
                };
                // The breakline is created after the cell field is set, so its ParentElement is
                // this cell.
                _trEmptyRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEmptyRowCell1Breakline1Element();
                _trEmptyRowTdCell1.ChildElements.Add(_trEmptyRowTdCell1BrkBreakline1);
            }
        }
        
        /// <summary>
        /// Initializes the element: BrkBreakline1
        /// Type: MVCViewBreakline
        /// </summary>
        public virtual void InitializeEmptyRowCell1Breakline1Element()
        {
            // A bare line-break element with no model binding. It is created once, like the other
            // elements.
            if (_trEmptyRowTdCell1BrkBreakline1 == null) {
                this._trEmptyRowTdCell1BrkBreakline1 = new MVCViewBreakline
                {
                    Controller = this,
                    Id = "trEmptyRow_tdCell1_brkBreakline1",
                    ParentElement = this._trEmptyRowTdCell1
                };
            }
        }
        #endregion
        
        #region GeneralInformationFieldsetGenericContractInformationInsuranceCompanyRow
        
        /// <summary>
        /// Builds the insurance company row. IsVisible is a delegate, so visibility is computed
        /// from the model every time it is read, not fixed when the row is built.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowElement()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow == null)
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceCompanyRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // The row is shown only when three conditions hold: the warranty-type node
                        // is visible, IsSeriousnessOfTheOffer is false, and the type equals
                        // Insurance. For example, a visible node with the flag false and type
                        // Insurance gives true. If the flag is true, or the node is hidden, the
                        // result is false whatever the type.
                        if (this.Model.CurrentWarranty.Value.WarrantyType.IsVisible && this.Model.IsSeriousnessOfTheOffer.Value.Value == false)
                        {
                            return this.Model.CurrentWarranty.Value.WarrantyType.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.Insurance);
                        } else
                        {
                            return false;
                        }
                    }
                    ),
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation
                };
                // The label cell is added before the value cell, and this order is the order in
                // which the cells are added to the row.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow.Cells = new MVCViewTableCellCollection();
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowCell1Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1);
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowCell2Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2);
            }
        }
        #endregion
        #region GeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowCell1
        
        /// <summary>
        /// Label cell of the insurance row. Its only child is the insurance company caption span.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowCell1Element()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1 == null)
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceCompanyRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow
                };
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is assigned, so the span's ParentElement is this
                // cell.
                InitializeInsuranceCompanyLabelElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1.ChildElements.Add(_spnInsuranceCompanyLabel);
            }
        }
        
        /// <summary>
        /// Initializes the element: InsuranceCompanyLabel
        /// Type: MVCViewSpan
        /// </summary>
        public virtual void InitializeInsuranceCompanyLabelElement()
        {
            if (_spnInsuranceCompanyLabel == null) {
                // The same wrapper instance is used for help text, title and text, so all three
                // show the same caption.
                var insuranceCompanyLabelText = new StringValueWrapper("Insurance Company");
                // The constructor argument is a screen-specific key for the span, separate from
                // its Id.
                this._spnInsuranceCompanyLabel= new MVCViewSpan ("ContractsManagement.Tendering.SupplierWarrantyEdit.spnInsuranceCompanyLabel")
                {
                    Controller = this,
                    Id = "spnInsuranceCompanyLabel",
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1,
                    HelpText = insuranceCompanyLabelText,
                    Title = insuranceCompanyLabelText,
                    Text = insuranceCompanyLabelText
                };
                // Runs only when the span's Text is a StringFormatValueWrapper. Each format value
                // becomes an entry with an empty key, and a missing value becomes an empty string.
                // For example, values "A" and none serialize to two entries whose values are "A"
                // and "".
                if (this._spnInsuranceCompanyLabel.Text is StringFormatValueWrapper)
                {
                    var insuranceCompanyLabelTextValueSubstitutions = new List<object>();
                    var insuranceCompanyLabelTextStringFormatCast = this._spnInsuranceCompanyLabel.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValueWrapperValue in insuranceCompanyLabelTextStringFormatCast.Values)
                    {
                        insuranceCompanyLabelTextValueSubstitutions.Add(new
                        {
                            key = string.Empty,
                            value = (stringFormatValueWrapperValue.HasValue ? stringFormatValueWrapperValue.Value : string.Empty)
                        });
                    }
                    // The substitution list is serialized with JsonHelper.SerializeToHtmlAttribute
                    // into the span's data-sentencevalues attribute.
                    this._spnInsuranceCompanyLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(insuranceCompanyLabelTextValueSubstitutions);
                }
            }
        }
        #endregion
        #endregion
    }
}
