/*
 * Lazily builds part of an edit form's view-element tree: the payment term cell with its drop-down
 * and label, an empty validation cell, and a full-width row whose div holds a table of SDD method
 * properties. Each Initialize method creates its element only while its backing field is null and
 * sets Controller and ParentElement, then calls its children's initializers and adds the filled
 * fields to its ChildElements or Cells collection. Children read their parent's field when they
 * are built, so each parent field is assigned before its children's initializers are called. The
 * select reads and tags the contract's PaymentTerm node and lists Model.PaymentTerms, while the
 * SDD div's visibility follows Model.IsSDDPaymentMode.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace  AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
	/// <summary>
	/// Summary description for StandaloneSalesContractEditControllerGenerated.
	/// </summary>
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
	
		#region View Elements Declaration
		

		
		
		
		

		
		

		
		
		

		#endregion

		#region Actions Declaration
		

		#endregion


		#region BillingInformationSection_BillingInformationTable_PaymentTermRow_PaymentTermCell initialization

				/// <summary>
				/// Builds the payment term table cell and puts the payment term select in it as its
				/// only child. The row field it names as ParentElement is read at this moment, so
				/// if that row has not been built yet the cell's parent stays null.
				/// </summary>
				public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentTermRowPaymentTermCellElement()
		{
			// The null check makes repeated calls keep the first cell and its children instead of
			// rebuilding them.
			if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell == null)
			{


				//<mvc.tableCell cssClass="Field" id="fdsBillingInformationSection_tblBillingInformationTable_trPaymentTermRow_tdPaymentTermCell" ownerID="selPaymentTerm">
				this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentTermRow_tdPaymentTermCell",
					CssClass = "Field",
					ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow};

													this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						// The cell field is already assigned here, so the select built by this
						// call captures this cell as its ParentElement.
						InitializePaymentTermElement();
						
														// Adds the field after the initializer has run, so
														// it holds the built select rather than null.
														this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell.ChildElements.Add(_selPaymentTerm);
						
																//</mvc.tableCell>
			}
		}
				#endregion

		#region IsSDDPaymentMode_PaymentTermCell_PaymentTerm_PaymentTerm element

		/// <summary>
		/// Builds the payment term select, binds it to the contract's PaymentTerm node and attaches
		/// a label, once per controller while the field is null.
		/// </summary>
		public virtual void InitializePaymentTermElement()
		{
			if (this._selPaymentTerm == null)
			{
    // A single wrapper object is used for both HelpText and Title, so both read the same text.
    var helpText = new StringValueWrapper(@"");
			// ValueNode is a lambda, so the bound node is read each time it is invoked rather than
			// once here. Options come from Model.PaymentTerms, with the description as text and
			// the unique identifier as value. Selected is worked out inside the item lambda, each
			// time an option is created: if the contract's PaymentTerm holds identifier A and the
			// list holds A and B, only A's option is selected; if PaymentTerm has no value, no
			// option is selected.
			this._selPaymentTerm =
				new MVCViewSelect(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.selPaymentTerm")
				{
	             		Controller = this,
	             		Id = "selPaymentTerm",
	             		Name = "selPaymentTerm",
	             		ValueNode = () => Model.CurrentContract.Value.PaymentTerm,
				        ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell,
				        HelpText = helpText,
				Title = helpText,				        
				        
						LoadMSDropdownScript = false,
						DropDownOrientation = MVCViewEnumDropDownOrientation.DropDown
						,
						ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode, 
						      AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel>(
			       		Model.PaymentTerms,
			       		new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode, 
						      AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel>(
						item => new MVCViewOption{
						                 							Text = item.Value.Description,
						                 							Value = item.Value.UniqueIdentifier,
						                 							
						                 							Selected = Model.CurrentContract.Value.PaymentTerm.HasValue && 
						                 									Model.CurrentContract.Value.PaymentTerm.Value.Equals(item.Value.UniqueIdentifier.Value)})
											)
						};
						// Creates an identifier for the contract's PaymentTerm node and gives it
						// the same name as the select's Id and Name.
						var nodeIdentifierForseLect = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentTerm);nodeIdentifierForseLect.Name = "selPaymentTerm";
					// Stores the identifier on the model node and gives it the "Payment
					// Conditions" label. The label element then takes its Text from that same
					// label wrapper.
					Model.CurrentContract.Value.PaymentTerm.NodeId = nodeIdentifierForseLect;nodeIdentifierForseLect.Label = new StringValueWrapper("Payment Conditions");var paymentTermLabel = new MVCViewLabel(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.selPaymentTerm")
		{Id = "PaymentTermLabel", Controller = this, Text = nodeIdentifierForseLect.Label};
		// Links the label to the select, so the two are reached together through the select.
		_selPaymentTerm.AssociatedLabel = paymentTermLabel;
		}}
		#endregion
				#region BillingInformationSection_BillingInformationTable_PaymentTermRow_Validation initialization

				/// <summary>
				/// Builds the validation cell of the payment term row. Unlike the field cell it
				/// gets no child collection here and is left empty.
				/// </summary>
				public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentTermRowValidationElement()
		{
			if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdValidation == null)
			{


				//<mvc.tableCell cssClass="Validation" id="fdsBillingInformationSection_tblBillingInformationTable_trPaymentTermRow_tdValidation">
				this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdValidation = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentTermRow_tdValidation",
					CssClass = "Validation",
					ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow};


			                        
			                        
					                	//</mvc.tableCell>
			}
		}
				#endregion
				#region BillingInformationSection_BillingInformationTable_SDDMethodPropertiesAreaRow initialization

				/// <summary>
				/// Builds the row that holds the SDD method properties area. It has one cell, which
				/// is built by its own initializer and then added.
				/// </summary>
				public virtual void InitializeBillingInformationSectionBillingInformationTableSDDMethodPropertiesAreaRowElement()
		{
			if (this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow == null)
			{


				//<mvc.tableRow id="fdsBillingInformationSection_tblBillingInformationTable_trSDDMethodPropertiesAreaRow">
				this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsBillingInformationSection_tblBillingInformationTable_trSDDMethodPropertiesAreaRow",
					ParentElement = _fdsBillingInformationSectionTblBillingInformationTable};

								// A fresh cell collection is created before the add below, which
								// needs it to be non-null.
								this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow.Cells = new MVCViewTableCellCollection();
								// The row field is set by now, so the cell built here takes this
								// row as its parent.
								InitializeBillingInformationSectionBillingInformationTableSDDMethodPropertiesAreaRowSDDMethodPropertiesAreaCellElement();
										this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell);
				
                                                        //</mvc.tableRow>
			}
		}
				#endregion

				#region BillingInformationSection_BillingInformationTable_SDDMethodPropertiesAreaRow_SDDMethodPropertiesAreaCell initialization

				/// <summary>
				/// Builds the single cell of the SDD row, spanning three columns, and places the
				/// SDD properties div inside it.
				/// </summary>
				public virtual void InitializeBillingInformationSectionBillingInformationTableSDDMethodPropertiesAreaRowSDDMethodPropertiesAreaCellElement()
		{
			if (this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell == null)
			{


				//<mvc.tableCell id="fdsBillingInformationSection_tblBillingInformationTable_trSDDMethodPropertiesAreaRow_tdSDDMethodPropertiesAreaCell" columnSpan="3">
				this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsBillingInformationSection_tblBillingInformationTable_trSDDMethodPropertiesAreaRow_tdSDDMethodPropertiesAreaCell",
					ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow,
					ColumnSpan = new IntValueWrapper(3)};

													this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						// Builds the div with this cell as its parent, then the div field is added
						// to the cell's children.
						InitializeSDDMethodPropertiesAreaElement();
						
														this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell.ChildElements.Add(this._divSDDMethodPropertiesArea);
						// Sets the span to 3 again with a new wrapper, the same value given in the
						// initializer.
						this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell.ColumnSpan = new IntValueWrapper(3);
						
								                        
						                        
                                	//</mvc.tableCell></mvc.tableRow>
			}
		}
				#endregion
		
				#region SDDMethodPropertiesArea initialization

				/// <summary>
				/// Builds the SDD properties div, whose visibility depends on the model rather than
				/// being fixed when it is built.
				/// </summary>
				public virtual void InitializeSDDMethodPropertiesAreaElement()
		{
			if (this._divSDDMethodPropertiesArea == null)
			{



				//<mvc.div id="divSDDMethodPropertiesArea">
				this._divSDDMethodPropertiesArea = new MVCViewDiv()
				{
					Controller = this,
					Id = "divSDDMethodPropertiesArea",
					IsVisible  = new DelegateValueWrapper<bool?>(() => Model.IsSDDPaymentMode.HasValue &&
Model.IsSDDPaymentMode.Value.Value),
					ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell};

													// A new child list is created before the properties
													// table is built and added to it.
													this._divSDDMethodPropertiesArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableElement();
						
														this._divSDDMethodPropertiesArea.ChildElements.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable);
						
				
								                        
						                        
                                	//</mvc.div>
			}
		}
				#endregion
				#region SDDMethodPropertiesArea_SDDMethodPropertiesSectionTable initialization

				/// <summary>
				/// Builds the form table inside the SDD div and fills it with rows 0, 1 and 2. The
				/// rows are added in that order, which sets their order in ChildElements.
				/// </summary>
				public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableElement()
		{
			if (this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable == null)
			{


				//<mvc.table cssClass="Form" id="divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable">
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable = new MVCViewTable()
				{
					Controller = this,
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable",
					CssClass = "Form",
					ParentElement = _divSDDMethodPropertiesArea};

													this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						// Each row initializer runs just before its field is added, so no null
						// entry goes into the collection.
						InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Element();
						
														this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable.ChildElements.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0);
						InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Element();
						
														this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable.ChildElements.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1);
						InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Element();
						
														this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable.ChildElements.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2);
						
                        
                        
                                	//</mvc.table>
			}
		}
				#endregion
				#region SDDMethodPropertiesArea_SDDMethodPropertiesSectionTable_Row0 initialization

				/// <summary>
				/// Builds row 0 of the SDD properties table, with cells 1, 2 and 3 added in that
				/// order.
				/// </summary>
				public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Element()
		{
			if (this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0 == null)
			{


				//<mvc.tableRow id="divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow0">
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow0",
					ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable};

								// Rows keep their cells in a Cells collection, not in
								// ChildElements, so that collection is created here.
								this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
								InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Cell1Element();
										this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0.Cells.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1);
				
													// Each cell is built right before it is added, after
													// the row field is set, so every cell captures this
													// row as its parent.
													InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Cell2Element();
										this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0.Cells.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2);
				
													InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Cell3Element();
										this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0.Cells.Add(this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell3);
				
                                        //</mvc.tableRow>
			}
		}
		#endregion
	}
}
