/*
 * Builds the view elements for the contract reference text box, the reference row's validation
 * cell, and the related-opportunity row on the standalone sales contract edit page. Each
 * initializer checks its backing field for null, creates the element, and sets its controller, id,
 * parent and texts before storing it in that field. Container initializers then call their
 * children's initializers and add the stored children, so a repeat call returns early and reuses
 * the stored elements. Children read their parent from a field when they are created, so a parent
 * must be stored before its children are initialized. The text box shows the Reference of the
 * current contract, cast to the generated sales contract model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using Newtonsoft.Json;	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;		
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using AlneDex.Mvc.Marketplace.Tendering.Models;

	/// <summary>
	/// The controller code provided in this section will contain the methods to initialize the elements.
	/// Elements can be modified on the method initializing them
	/// </summary>
	public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
	{		
		#region Views and view elements
		#endregion

		#region Element initializers declaration
			/// <summary>
			/// Initializes the ContractReference1Gen element
			/// </summary>
			public virtual void InitializeContractReference1GenElement()
			{		
				// The null guard lets this run any number of times: only the first call builds the
				// text box, and later calls keep it.
				if (this._txtContractReference1Gen == null) {		
					// One empty wrapper instance is shared by the help text and the title.
					var _defaultValueWrapper = new StringValueWrapper("");
					StandaloneSalesContractEditControllerGenerated _pThis = this;
					MVCViewTextBox textBox69 = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtContractReference1Gen");
					textBox69.Controller = this;
					textBox69.Id = "txtContractReference1Gen";
					textBox69.Name = "txtContractReference1Gen";
					
// Because ValueNode is a delegate, Reference is read again from the current model each time it is
// invoked. Value, set further down, takes Reference once at this moment.
textBox69.ValueNode = delegate { return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).Reference; }; 
					

					
					
					

					// The parent is whatever the reference cell field holds now, and it is null if
					// that cell has not been stored yet.
					textBox69.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell;
					textBox69.HelpText = _defaultValueWrapper;
					textBox69.Title = _defaultValueWrapper;
					

					

					textBox69.Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).Reference;
					// Parses the literal "200", so the text box limits input to 200 characters.
					textBox69.MaxLength = Convert.ToInt32("200");

					// The text box is stored before its node id is linked, so the field is set
					// even when the link below is skipped.
					_pThis._txtContractReference1Gen = textBox69;
				

					
					
						// The node id is attached only when the contract has a value and its
						// Reference is non-null and enabled. In any other case Reference keeps
						// whatever NodeId it already had.
						if (this.Model.CurrentContract.HasValue && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).Reference != null) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).Reference.IsEnabled)) {
							// The identifier wraps the Reference node and carries the text box
							// name, which ties that model node to this element.
							MVCViewElementNodeIdentifier mvcViewNodeId = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).Reference);
							mvcViewNodeId.Name = "txtContractReference1Gen";
							((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).Reference.NodeId = mvcViewNodeId;
						}
					

				}	
			}
			/// <summary>
			/// Initializes the ValidationGen element
			/// </summary>
			public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowValidationElement()
			{
				// This cell has no children; it only carries the "Validation" CSS class under the
				// contract reference row.
				if (this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation == null) {
					StandaloneSalesContractEditControllerGenerated _pThis = this;
					MVCViewTableCell cellGen = new MVCViewTableCell(null);					

					
					
					
					
					cellGen.Controller = this;
					cellGen.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow_tdValidation";
					cellGen.CssClass = "Validation";

					cellGen.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow;
					_pThis._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation = cellGen;
					
				}

				

			}
			/// <summary>
			/// Initializes the RelatedOpportunityRow element
			/// </summary>
			public virtual void InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowElement()
			{
				// The row is built once, and its cells come from their own initializers.
				if (this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow == null) {
					StandaloneSalesContractEditControllerGenerated _pThis = this;
					MVCViewTableRow rowGen = new MVCViewTableRow(null);					

					
					
					
					
					rowGen.Controller = this;
					rowGen.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedOpportunityRow";

					rowGen.ParentElement = _fdsContractInfoSectionTblGenericContractInformation;
					// The row is stored before its cell initializers run, because each cell takes
					// this field as its ParentElement. Storing it after them would leave the cells
					// with a null parent.
					_pThis._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow = rowGen;
					
					// A fresh collection is filled with the label, field and validation cells, in
					// that order. Each cell initializer returns early when its cell already
					// exists, and the stored cell is added in either case.
					rowGen.Cells = new MVCViewTableCellCollection();
					this.InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowRelatedOpportunityLabelCellElement();
					rowGen.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityLabelCell);

					this.InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowRelatedOpportunityCellElement();
					rowGen.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityCell);

					this.InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowValidationElement();
					rowGen.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation);

				}

				

			}
			/// <summary>
			/// Initializes the RelatedOpportunityLabelCell element
			/// </summary>
			public virtual void InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowRelatedOpportunityLabelCellElement()
			{
				if (this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityLabelCell == null) {
					StandaloneSalesContractEditControllerGenerated _pThis = this;
					MVCViewTableCell cellGen = new MVCViewTableCell(null);					

					
					
					
					
					cellGen.Controller = this;
					cellGen.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedOpportunityRow_tdRelatedOpportunityLabelCell";
					cellGen.CssClass = "Label";

					cellGen.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow;
					// The label cell is stored first so that the span built next takes it as its
					// parent.
					_pThis._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityLabelCell = cellGen;
					
					cellGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeRelatedOpportunityGenElement();
					cellGen.ChildElements.Add(this._spnRelatedOpportunityGen);

				}

				

			}
			/// <summary>
			/// Initializes the spnRelatedOpportunityGen element
			/// </summary>
			public virtual void InitializeRelatedOpportunityGenElement()
			{		
				if (this._spnRelatedOpportunityGen == null) {		
					// The literal "Related opportunity" is shared as the span's help text, title
					// and text.
					var _defaultValueWrapper = new StringValueWrapper("Related opportunity");
					StandaloneSalesContractEditControllerGenerated _pThis = this;
					MVCViewSpan span547 = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnRelatedOpportunityGen");
					span547.Controller = this;
					span547.Id = "spnRelatedOpportunityGen";
					span547.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityLabelCell;
					span547.HelpText = _defaultValueWrapper;
					span547.Title = _defaultValueWrapper;
					span547.Text = _defaultValueWrapper;

					_pThis._spnRelatedOpportunityGen = span547;
				
			// The attribute is only produced when Text is a StringFormatValueWrapper. For each
			// format value it adds an object with an empty R and, as D, the value or an empty
			// string. For example, the values "A" and a missing value give
			// [{R:"",D:"A"},{R:"",D:""}].
			if (_spnRelatedOpportunityGen.Text is StringFormatValueWrapper) {
				List<Object> sentenceTransValues = new List<Object>();
				StringFormatValueWrapper stringFormatValueWrapper = _spnRelatedOpportunityGen.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<String> _value in stringFormatValueWrapper.Values) {
					// If value is missing, then use an empty placeholder so that it can mimic the original structure
					sentenceTransValues.Add(new { R = string.Empty, D = (_value.HasValue ? _value.Value : string.Empty) });
				}
				// The list is serialized into the data-sentencevalues attribute of the span that
				// was just stored in the field.
				span547.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceTransValues);
			}
				
				}	

			}
			/// <summary>
			/// Initializes the RelatedOpportunityCell element
			/// </summary>
			public virtual void InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowRelatedOpportunityCellElement()
			{
				// This builds the field cell of the related-opportunity row, which holds the
				// lookup element.
				if (this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityCell == null) {
					StandaloneSalesContractEditControllerGenerated _pThis = this;
					MVCViewTableCell cellGen = new MVCViewTableCell(null);					

					
					
					
					
					cellGen.Controller = this;
					cellGen.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedOpportunityRow_tdRelatedOpportunityCell";
					cellGen.CssClass = "Field";

					cellGen.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow;
					// The cell is stored before the lookup initializer runs, for the same
					// parent-reference reason as the label cell.
					_pThis._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityCell = cellGen;
					
					cellGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeRelatedOpportunityElement();
					// The lookup is added from its field after its initializer has run, so an
					// existing lookup is reused rather than rebuilt.
					cellGen.ChildElements.Add(this._lkpRelatedOpportunity);

				}

				

			}

		#endregion

	}
}
