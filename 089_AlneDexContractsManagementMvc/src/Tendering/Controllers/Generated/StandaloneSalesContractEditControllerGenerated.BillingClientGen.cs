/*
 * Builds part of a contract edit page's view-element tree on demand: the billing end date row's
 * field and validation cells, and the billing client row with its label, field and validation
 * cells. Each initializer creates its element only while the backing field is null, then sets
 * Controller, Id and ParentElement and, for containers, calls the child initializers and adds the
 * resulting fields in order. A child reads its parent from a field when it is created, so each
 * parent field is assigned before its children's initializers run. The date box is bound to
 * Model.CurrentContract.Value.BillingEndDate and reads it when it is built.
 */
using System.Collections.Generic;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Community;
using AlneDex.DataSheetManager.Tendering.Models.Generated;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.CommonBusiness.Mvc;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for the controller 'StandaloneSalesContractEditController'
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated: ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        
            
        /// <summary>
        /// Initializes the element 'BillingInformationSectionBillingInformationTableBillingEndDateRowBillingEndDateCell'.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowBillingEndDateCellElement()
        {
            // The null check makes repeated calls do nothing, so the cell and its children are
            // built once while the field stays set. ParentElement reads the end date row field
            // now, so that row must already be initialized or the cell gets a null parent.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell = new MVCViewTableCell()
                {
				    Controller = this,
				    Id = @"fdsBillingInformationSection_tblBillingInformationTable_trBillingEndDateRow_tdBillingEndDateCell",
				    CssClass = @"Field",
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow,
                };
				// A fresh collection is created here because the cell object is new and has no
				// children yet.
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The cell field is assigned above before this call because the date box takes
				// this cell as its ParentElement. If the box field was already set, this call does
				// nothing and the existing box is added.
				InitializeBillingEndDate1GenElement();
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell.ChildElements.Add(_dtmbBillingEndDate1Gen);
            }
        }
        
        
        /// <summary>
        /// Initializes the element 'BillingEndDate1Gen'.
        /// </summary>
        public virtual void InitializeBillingEndDate1GenElement()
        {
            if (_dtmbBillingEndDate1Gen == null)
            {
				// One wrapper instance is shared as both HelpText and Title.
				var expression00001 = new StringValueWrapper(@"");
				
                // ValueNode is a lambda, so it looks up BillingEndDate again each time it is
                // invoked, while Value is read once here when the box is created.
                _dtmbBillingEndDate1Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbBillingEndDate1Gen")
                {
				    Controller = this,
				    Id = @"dtmbBillingEndDate1Gen",
				    Name = @"dtmbBillingEndDate1Gen",
					ValueNode = ()=> Model.CurrentContract.Value.BillingEndDate,
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell,
					HelpText = expression00001,
					Title = expression00001,
					Value = Model.CurrentContract.Value.BillingEndDate,
                };
				
				// ValidateWorkingHours is evaluated once, from this box and the model path string,
				// and stored as a fixed wrapped boolean; later changes to the model do not re-run
				// it.
				_dtmbBillingEndDate1Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbBillingEndDate1Gen, @"Model_CurrentContract_BillingEndDate"));
				// The && chain short-circuits, so BillingEndDate is only dereferenced when the
				// contract has a value and the node is not null; disabled nodes get no identifier.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.BillingEndDate != null && Model.CurrentContract.Value.BillingEndDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier00001;
                    // The identifier is built from the BillingEndDate node itself and named after
                    // the box id with a _txt suffix, then stored on the node's NodeId.
                    nodeIdentifier00001 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.BillingEndDate);
                    nodeIdentifier00001.Name = @"dtmbBillingEndDate1Gen_txt";
                    Model.CurrentContract.Value.BillingEndDate.NodeId = nodeIdentifier00001;
                }
			}
        }
        
        /// <summary>
        /// Initializes the element 'BillingInformationSectionBillingInformationTableBillingEndDateRowValidation'.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowValidationElement()
        {
            // Unlike the field cell, this cell gets no ChildElements collection or children here;
            // it only carries the Validation CSS class and its parent link.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdValidation == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdValidation = new MVCViewTableCell()
                {
				    Controller = this,
				    Id = @"fdsBillingInformationSection_tblBillingInformationTable_trBillingEndDateRow_tdValidation",
				    CssClass = @"Validation",
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow,
                };
            }
        }
        
        /// <summary>
        /// Initializes the element 'BillingInformationSectionBillingInformationTableBillingClientRow'.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingClientRowElement()
        {
            if (_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow == null)
            {
                // The row field is assigned before the cell initializers run because each cell
                // reads it as its ParentElement.
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow = new MVCViewTableRow
                {
				    Controller = this,
				    Id = @"fdsBillingInformationSection_tblBillingInformationTable_trBillingClientRow",
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTable,
                };
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow.Cells = new MVCViewTableCellCollection();
				
				// The three Add calls set the column order: label cell, then field cell, then
				// validation cell. Each Add follows its initializer so the field it adds is
				// non-null.
				InitializeBillingInformationSectionBillingInformationTableBillingClientRowBillingClientLabelCellElement();
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell);
				InitializeBillingInformationSectionBillingInformationTableBillingClientRowBillingClientCellElement();
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell);
				InitializeBillingInformationSectionBillingInformationTableBillingClientRowValidationElement();
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdValidation);
            }
        }
        
        /// <summary>
        /// Initializes the element 'BillingInformationSectionBillingInformationTableBillingClientRowBillingClientLabelCell'.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingClientRowBillingClientLabelCellElement()
        {
            if (_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell = new MVCViewTableCell()
                {
				    Controller = this,
				    Id = @"fdsBillingInformationSection_tblBillingInformationTable_trBillingClientRow_tdBillingClientLabelCell",
				    CssClass = @"Label",
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow,
                };
				// The label cell holds a single child, the span built by
				// InitializeBillingClientGenElement.
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeBillingClientGenElement();
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell.ChildElements.Add(_spnBillingClientGen);
            }
        }
        
        /// <summary>
        /// Initializes the element 'BillingClientGen'.
        /// </summary>
        public virtual void InitializeBillingClientGenElement()
        {
            if (_spnBillingClientGen == null)
            {
				// The same "Billing Client" wrapper serves as help text, title and visible text.
				var helpText00001 = new StringValueWrapper(@"Billing Client");
				
                _spnBillingClientGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnBillingClientGen")
                {
				    Controller = this,
				    Id = @"spnBillingClientGen",
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell,
					HelpText = helpText00001,
					Title = helpText00001,
					Text = helpText00001,
                };
				
							// This runs only when Text is a StringFormatValueWrapper. Each format
							// value becomes an object with an empty Id and a Title that is the
							// value, or an empty string when the value has none. For example,
							// values "North" and one without a value give two entries with Titles
							// "North" and "".
							if(_spnBillingClientGen.Text is StringFormatValueWrapper)
							{
								List<object> sentenceValues = new List<object>();
								var textValueExpression = _spnBillingClientGen.Text as StringFormatValueWrapper;
								foreach (var value in textValueExpression.Values)
								{
								    sentenceValues.Add(new {Id = string.Empty, Title = value.HasValue ? value.Value : string.Empty});
								}
								
								// The list is serialized by JsonHelper and stored in the span's
								// data-sentencevalues attribute; when Text is not a format
								// wrapper, the attribute is never set here.
								_spnBillingClientGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
							}
						}
        }
        
        /// <summary>
        /// Initializes the element 'BillingInformationSectionBillingInformationTableBillingClientRowBillingClientCell'.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingClientRowBillingClientCellElement()
        {
            // This cell holds the billing client input, in contrast to the label cell that holds
            // the span.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell = new MVCViewTableCell()
                {
				    Controller = this,
				    Id = @"fdsBillingInformationSection_tblBillingInformationTable_trBillingClientRow_tdBillingClientCell",
				    CssClass = @"Field",
				    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow,
                };
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The cell field is assigned first, so the element built here can use it as its
				// parent; _lkpBillingClient is then added as the cell's only child.
				InitializeBillingClientElement();
				_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell.ChildElements.Add(_lkpBillingClient);
            }
        }
    }
}
