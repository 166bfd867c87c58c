/*
 * Builds one part of the view-element tree for a supplier warranty edit form: the field cell of
 * the insurance-company row, and the insurance-policy-number row with its label and field cells.
 * Each Initialize method is lazy: it returns at once if its field is already set, and otherwise
 * builds the element, points it at its parent and its controller, and then runs the initializers
 * of its children before adding each child to its collection. The parent is read from its field
 * when the child is built, so a parent should be initialized before its children are. Values,
 * enabled flags and visibility rules come from Model.CurrentWarranty, so the model must be loaded
 * before any of these methods run.
 */
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated: ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region Method InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowCell2Element

        /// <summary>
        /// Builds the "Field" cell of the insurance-company row, which holds the company text box
        /// and, after it, the red required marker.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowCell2Element()
        {
            // The null check makes the method idempotent, so a second call keeps the cell built by
            // the first call and does not rebuild its child collection.
            if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2 != null))
                return;
            this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2 = new MVCViewTableCell() { 
				Controller = this, 
				Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsuranceCompanyRow_tdCell2", 
				CssClass = "Field", 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow, 
				};			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Each child initializer must run before its Add; otherwise the field passed to Add
			// would still be null.
			InitializeInsuranceCompanyValueElement();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2.ChildElements.Add(_txtInsuranceCompanyValue);
			// The marker is added after the text box, so it sits after the box in the cell's
			// children.
			InitializespanRequiredInsuranceCompanyElement();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2.ChildElements.Add(_spnspanRequiredInsuranceCompany);
			
        }

        #endregion

        #region Method InitializeInsuranceCompanyValueElement

        /// <summary>
        /// Builds the insurance-company text box, bound to the InsuranceCompany node of the current
        /// warranty and limited to 150 characters.
        /// </summary>
        public virtual void InitializeInsuranceCompanyValueElement()
		{

            if ((this._txtInsuranceCompanyValue != null))
                return;
            // The empty help text is one wrapper instance, shared as both HelpText and Title.
            var hasHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
                            string.Empty                        );
            // ValueNode is a lambda that reads the node each time it is called, while Value and
            // IsEnabled are read once, here; IsEnabled follows WarrantyType's flag, not
            // InsuranceCompany's.
            this._txtInsuranceCompanyValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtInsuranceCompanyValue") { 
				Controller = this, 
				Id = "txtInsuranceCompanyValue", 
				Name = "txtInsuranceCompanyValue", 
				ValueNode = ()=>((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).InsuranceCompany, 
				IsEnabled =((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).WarrantyType.IsEnabled, 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2, 
				HelpText = hasHelpText, 
				Title = hasHelpText, 
				Value = this.Model.CurrentWarranty.Value.InsuranceCompany, 
				MaxLength = 150, 
				};		    if ((this.Model.CurrentWarranty.HasValue == true && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).InsuranceCompany != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).InsuranceCompany.IsEnabled == true))
			    {
				// Tagging runs only when the warranty exists and its InsuranceCompany node is
				// present and enabled; it stores an identifier named after the text box on that
				// model node.
				var nodeId_txtInsuranceCompanyValue = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.InsuranceCompany) { 
					Name="txtInsuranceCompanyValue"};
				this.Model.CurrentWarranty.Value.InsuranceCompany.NodeId = nodeId_txtInsuranceCompanyValue;
			    }
                        
        }

        #endregion

        #region Method InitializespanRequiredInsuranceCompanyElement

        /// <summary>
        /// Builds the " *" span that marks the insurance company as required, styled with the
        /// RedText class.
        /// </summary>
        public virtual void InitializespanRequiredInsuranceCompanyElement()
		{

            if ((this._spnspanRequiredInsuranceCompany != null))
                return;
            // The same " *" wrapper serves as help text, title and visible text.
            var hasHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
" *"                        );
            // IsVisible wraps a delegate, so the marker's visibility follows
            // WarrantyType.IsEnabled when it is evaluated, not when the span is built.
            this._spnspanRequiredInsuranceCompany = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredInsuranceCompany") { 
				Controller = this, 
				Id = "spnspanRequiredInsuranceCompany", 
				CssClass = "RedText", 
				IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(()=>this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled), 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2, 
				HelpText = hasHelpText, 
				Title = hasHelpText, 
				Text = hasHelpText, 
				};		    if (this._spnspanRequiredInsuranceCompany.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			    {
				// This step applies only when Text is a format wrapper: each format value becomes
				// an object with an empty True member and the value, or "" when the value has
				// none.
				var values = new List<dynamic>();
				var formatWrapper = this._spnspanRequiredInsuranceCompany.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var value in formatWrapper.Values)
				{
					values.Add(new {True = "", Value = (value.HasValue ? value.Value : "")});
				}
				// For example, two format values, "A" and one with no value, give
				// [{True:"",Value:"A"},{True:"",Value:""}], serialized into the
				// data-sentencevalues attribute.
				this._spnspanRequiredInsuranceCompany.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			    }
				
        }

        #endregion

        #region Method InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowElement

        /// <summary>
        /// Builds the insurance-policy-number row, with a label cell, a field cell and a validation
        /// cell.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowElement()
        {
            if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow != null))
                return;
            // The row is visible only when WarrantyType is visible, IsSeriousnessOfTheOffer is not
            // true, and the warranty type equals Insurance. For example, visible with type
            // Insurance and seriousness false gives true. Seriousness true gives false whatever
            // the type, and a null seriousness counts as not true.
            this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow = new MVCViewTableRow() { 
				Controller = this, 
				Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsurancePolicyNumberRow", 
				IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(()=>((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).WarrantyType.IsVisible == true && this.Model.IsSeriousnessOfTheOffer.Value.Value != true ? object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).WarrantyType.Value,
            AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.Insurance)
            : false), 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformation, 
				};			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow.Cells = new MVCViewTableCellCollection();
			// Cells are added in the order label, field, validation, which is the order they take
			// in the row.
			InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowCell1Element();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1);
			InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowCell2Element();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2);
			InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowValidationElement();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation);
			
        }

        #endregion

        #region Method InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowCell1Element

        /// <summary>
        /// Builds the "Label" cell of the policy-number row, which holds only the label span.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowCell1Element()
        {
            if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1 != null))
                return;
            // ParentElement takes the row field as it stands now; when this method is called from
            // the row initializer, the row is already assigned.
            this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1 = new MVCViewTableCell() { 
				Controller = this, 
				Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsurancePolicyNumberRow_tdCell1", 
				CssClass = "Label", 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow, 
				};			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeInsurancePolicyNumberLabelElement();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1.ChildElements.Add(_spnInsurancePolicyNumberLabel);
			
        }

        #endregion

        #region Method InitializeInsurancePolicyNumberLabelElement

        /// <summary>
        /// Builds the "Insurance Policy" label span shown in the policy-number row.
        /// </summary>
        public virtual void InitializeInsurancePolicyNumberLabelElement()
		{

            if ((this._spnInsurancePolicyNumberLabel != null))
                return;
            // The label text also serves as help text and title, so hovering over the label shows
            // the same words.
            var hasHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
"Insurance Policy"                        );
            this._spnInsurancePolicyNumberLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnInsurancePolicyNumberLabel") { 
				Controller = this, 
				Id = "spnInsurancePolicyNumberLabel", 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1, 
				HelpText = hasHelpText, 
				Title = hasHelpText, 
				Text = hasHelpText, 
				};		    if (this._spnInsurancePolicyNumberLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			    {
				// Same rule as the required marker above: when Text is a format wrapper, its
				// values are written to data-sentencevalues, and a missing value becomes "".
				var values = new List<dynamic>();
				var formatWrapper = this._spnInsurancePolicyNumberLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var value in formatWrapper.Values)
				{
					values.Add(new {True = "", Value = (value.HasValue ? value.Value : "")});
				}
				this._spnInsurancePolicyNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			    }
				
        }

        #endregion

        #region Method InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowCell2Element

        /// <summary>
        /// Builds the "Field" cell of the policy-number row, which holds the policy-number text box
        /// and then its required marker.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowCell2Element()
        {
            if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2 != null))
                return;
            // As with the other cells, the null guard makes repeated calls return the cell already
            // built.
            this._fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2 = new MVCViewTableCell() { 
				Controller = this, 
				Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trInsurancePolicyNumberRow_tdCell2", 
				CssClass = "Field", 

				ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow, 
				};			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The text box is initialized and added before the required marker, so the marker
			// comes after the box in the cell's children.
			InitializeInsurancePolicyNumberValueElement();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2.ChildElements.Add(_txtInsurancePolicyNumberValue);
			// The marker initializer must run first so that the field it assigns is set before Add
			// reads it.
			InitializespanRequiredPolicyNumberElement();
			_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2.ChildElements.Add(_spnspanRequiredPolicyNumber);
			
        }

        #endregion

    }
}
