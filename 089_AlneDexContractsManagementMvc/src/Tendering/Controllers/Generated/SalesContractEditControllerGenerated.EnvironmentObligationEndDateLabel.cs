/*
 * Builds the part of the contract edit page's view-element tree that holds the environment
 * obligation rows of the contract options table: the end-date row with its label, date box and
 * validation cells, the reason row, and the validation cell of the start-date row. Each
 * initializer creates its element only while its field is still null, so repeated calls do nothing
 * and each element is registered with AddViewElementInstance once. A container initializer assigns
 * its own field first and then calls its children's initializers, because each child copies its
 * ParentElement from that field when it is created. If a cell is initialized before its row, its
 * ParentElement stays null, and the row later reuses that cell rather than building a new one. Row
 * visibility and the date box's ValueNode are delegates that read the model when they are used,
 * while the date box's Value and working-hours flag are read from the model once, during
 * initialization.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The controller for the Contract Edit page
    /// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.SalesContractEditModel>
	{


        
        /// <summary>
        /// Declaration of the Table Row for EnvironmentObligationStartDateRow.
        ///             This member is initialized by the InitializeEnvironmentObligationStartDateRowElement method
        /// </summary>
		protected MVCViewTableRow _trEnvironmentObligationStartDateRow;

        
        /// <summary>
        /// Declaration of the Table Cell 3 for EnvironmentObligationStartDateRow.
        ///             This member is initialized by the InitializeEnvironmentObligationStartDateRowCell3Element method
        /// </summary>
		protected MVCViewTableCell _trEnvironmentObligationStartDateRowTdCell3;


        /// <summary>
        /// Declaration of the Table Row for EnvironmentObligationEndDateRow.
        ///             This member is initialized by the InitializeEnvironmentObligationEndDateRowElement method
        /// </summary>
		protected MVCViewTableRow _trEnvironmentObligationEndDateRow;

        
        /// <summary>
        /// Declaration of the Table Cell 1 for EnvironmentObligationEndDateRow.
        ///             This member is initialized by the InitializeEnvironmentObligationEndDateRowCell1Element method
        /// </summary>
		protected MVCViewTableCell _trEnvironmentObligationEndDateRowTdCell1;

        
		// Declaration of the EnvironmentObligationEndDateLabel view element
		protected MVCViewLabel _lblEnvironmentObligationEndDateLabel;



        
        /// <summary>
        /// Declaration of the Table Cell 2 for EnvironmentObligationEndDateRow.
        ///             This member is initialized by the InitializeEnvironmentObligationEndDateRowCell2Element method
        /// </summary>
		protected MVCViewTableCell _trEnvironmentObligationEndDateRowTdCell2;

        
		// Declaration of the EnvironmentObligationEndDateValue view element
		protected MVCViewDateTimeBox _dtmbEnvironmentObligationEndDateValue;



        
        /// <summary>
        /// Declaration of the Table Cell 3 for EnvironmentObligationEndDateRow.
        ///             This member is initialized by the InitializeEnvironmentObligationEndDateRowCell3Element method
        /// </summary>
		protected MVCViewTableCell _trEnvironmentObligationEndDateRowTdCell3;



        

        

        





		/// <summary>
		/// Creates the empty "Validation" cell of the start-date row, with no child elements; its
		/// ParentElement is whatever _trEnvironmentObligationStartDateRow holds at this call, so
		/// that row should be initialized first.
		/// </summary>
		public virtual void InitializeEnvironmentObligationStartDateRowCell3Element()
		{
            if (_trEnvironmentObligationStartDateRowTdCell3 == null)
            {
				_trEnvironmentObligationStartDateRowTdCell3 = new MVCViewTableCell() 
                   { 
                       Controller = this,
                       Id = "trEnvironmentObligationStartDateRow_tdCell3",
                       CssClass = "Validation",
                       ParentElement = _trEnvironmentObligationStartDateRow
                    };
      
                this.AddViewElementInstance("EnvironmentObligationStartDateRowCell3", _trEnvironmentObligationStartDateRowTdCell3);
            }
		}


		/// <summary>
		/// Builds the end-date row and its three cells; the order of the Add calls below fixes the
		/// column order as label, field, validation.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateRowElement()
		{
            if (_trEnvironmentObligationEndDateRow == null)
            {
				// IsVisible is a delegate, so it is evaluated each time visibility is read, not
				// here. It yields true only when the EnvironmentObligation wrapper exists, holds a
				// value, that value is true, and the end-date node is visible. For example, a null
				// wrapper or a stored false both hide the row, whatever the end-date node says.
				_trEnvironmentObligationEndDateRow = 
                    new MVCViewTableRow()
                   { 
                       Controller = this,
                       Id = "trEnvironmentObligationEndDateRow",
                       IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>( () => Model.CurrentContract.Value.EnvironmentObligation != null && Model.CurrentContract.Value.EnvironmentObligation.Value.HasValue && Model.CurrentContract.Value.EnvironmentObligation.Value.Value && Model.CurrentContract.Value.EnvironmentObligationEndDate.IsVisible),
                       ParentElement = _tblContractOptionsTable
                    };
                // The collection must exist before the Add calls below, which would otherwise have
                // nothing to add to.
                _trEnvironmentObligationEndDateRow.Cells = new MVCViewTableCellCollection();

                // The row field is already assigned at this point, so the cell built by this call
                // takes this row as its ParentElement.
                this.InitializeEnvironmentObligationEndDateRowCell1Element();
				_trEnvironmentObligationEndDateRow.Cells.Add(_trEnvironmentObligationEndDateRowTdCell1);

                this.InitializeEnvironmentObligationEndDateRowCell2Element();
				_trEnvironmentObligationEndDateRow.Cells.Add(_trEnvironmentObligationEndDateRowTdCell2);

                this.InitializeEnvironmentObligationEndDateRowCell3Element();
				_trEnvironmentObligationEndDateRow.Cells.Add(_trEnvironmentObligationEndDateRowTdCell3);
                // Registration happens after all three cells are attached, so the registered row
                // already holds its complete cell set.
                this.AddViewElementInstance("EnvironmentObligationEndDateRow", _trEnvironmentObligationEndDateRow);
            }
		}


		/// <summary>
		/// Builds the "Label" cell and places the end-date label inside it as its only child.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateRowCell1Element()
		{
            if (_trEnvironmentObligationEndDateRowTdCell1 == null)
            {
				_trEnvironmentObligationEndDateRowTdCell1 = new MVCViewTableCell() 
                   { 
                       Controller = this,
                       Id = "trEnvironmentObligationEndDateRow_tdCell1",
                       CssClass = "Label",
                       ParentElement = _trEnvironmentObligationEndDateRow
                    };
                _trEnvironmentObligationEndDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell field is already assigned here, which lets the label pick up this cell
                // as its parent.
                this.InitializeEnvironmentObligationEndDateLabelElement();
				_trEnvironmentObligationEndDateRowTdCell1.ChildElements.Add(_lblEnvironmentObligationEndDateLabel);
                this.AddViewElementInstance("EnvironmentObligationEndDateRowCell1", _trEnvironmentObligationEndDateRowTdCell1);
            }
		}


		/// <summary>
		/// The label's HelpText, Title and Text all share one wrapper, so the three show the same
		/// string; the constructor argument is the label's dotted key on this page.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateLabelElement()
		{
			if(_lblEnvironmentObligationEndDateLabel == null)
			{
				var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Environment Obligation End Date");
				_lblEnvironmentObligationEndDateLabel = 
                    new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEnvironmentObligationEndDateLabel")
                   { 
                       Controller = this,
                       Id = "lblEnvironmentObligationEndDateLabel",
                       ParentElement = _trEnvironmentObligationEndDateRowTdCell1,

                       HelpText = helpText,
                       Title = helpText,
                       Text = helpText
                    };

                // Runs only when Text is a format wrapper; its values are then serialized into the
                // data-sentencevalues HTML attribute for use on the client.
                if (_lblEnvironmentObligationEndDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<dynamic> stringFormatValues = new List<dynamic>();
                    foreach (var valueWrapper in
                        (_lblEnvironmentObligationEndDateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
                    {
                        // Each entry is an object whose "__" is empty and whose "_" holds the
                        // value, or an empty string when the wrapper has none. For example, values
                        // [none, 5] produce [{__:"", _:""}, {__:"", _:5}].
                        stringFormatValues.Add(new { __=string.Empty, _ = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }
                    _lblEnvironmentObligationEndDateLabel.Attributes["data-sentencevalues"] =
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
                    }
				this.AddViewElementInstance("EnvironmentObligationEndDateLabel", _lblEnvironmentObligationEndDateLabel);
			}
		}


		/// <summary>
		/// Builds the "Field" cell and places the end-date date box inside it as its only child.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateRowCell2Element()
		{
            if (_trEnvironmentObligationEndDateRowTdCell2 == null)
            {
				_trEnvironmentObligationEndDateRowTdCell2 = new MVCViewTableCell() 
                   { 
                       Controller = this,
                       Id = "trEnvironmentObligationEndDateRow_tdCell2",
                       CssClass = "Field",
                       ParentElement = _trEnvironmentObligationEndDateRow
                    };
                _trEnvironmentObligationEndDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeEnvironmentObligationEndDateValueElement();
				_trEnvironmentObligationEndDateRowTdCell2.ChildElements.Add(_dtmbEnvironmentObligationEndDateValue);
                this.AddViewElementInstance("EnvironmentObligationEndDateRowCell2", _trEnvironmentObligationEndDateRowTdCell2);
            }
		}


		/// <summary>
		/// Builds the date box bound to the contract's EnvironmentObligationEndDate node. ValueNode
		/// re-reads that node on every call, while Value captures the node once here, so
		/// Model.CurrentContract must already hold a value when this runs.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateValueElement()
		{
			if(_dtmbEnvironmentObligationEndDateValue == null)
			{
				// The help text is empty, so the box's HelpText and Title are both blank.
				var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				_dtmbEnvironmentObligationEndDateValue = 
                    new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbEnvironmentObligationEndDateValue")
                   { 
                       Controller = this,
                       Id = "dtmbEnvironmentObligationEndDateValue",
                       Name = "dtmbEnvironmentObligationEndDateValue",
                       ValueNode = () => Model.CurrentContract.Value.EnvironmentObligationEndDate,
                       ParentElement = _trEnvironmentObligationEndDateRowTdCell2,

                       HelpText = helpText,
                       Title = helpText,
                       Value = Model.CurrentContract.Value.EnvironmentObligationEndDate
                    };
                
                // The working-hours check is computed once, here, from this element and the model
                // path string, and is stored as a fixed Boolean wrapper rather than a delegate.
                _dtmbEnvironmentObligationEndDateValue.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEnvironmentObligationEndDateValue, "Model_CurrentContract_EnvironmentObligationEndDate"));                    
				// Only an existing, enabled end-date node gets a new node identifier. A null or
				// disabled node keeps whatever NodeId it already had.
				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.EnvironmentObligationEndDate != null && Model.CurrentContract.Value.EnvironmentObligationEndDate.IsEnabled)
				{
				    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.EnvironmentObligationEndDate);
				    // The "_txt" suffix added to the box's Name is the name this identifier
				    // carries, which ties the model node to that element name.
				    nodeId.Name = "dtmbEnvironmentObligationEndDateValue_txt";
				    Model.CurrentContract.Value.EnvironmentObligationEndDate.NodeId = nodeId;
				}
				this.AddViewElementInstance("EnvironmentObligationEndDateValue", _dtmbEnvironmentObligationEndDateValue);
			}
		}


		/// <summary>
		/// Creates the empty "Validation" cell of the end-date row; it has no child elements and
		/// takes that row as its parent.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateRowCell3Element()
		{
            if (_trEnvironmentObligationEndDateRowTdCell3 == null)
            {
				_trEnvironmentObligationEndDateRowTdCell3 = new MVCViewTableCell() 
                   { 
                       Controller = this,
                       Id = "trEnvironmentObligationEndDateRow_tdCell3",
                       CssClass = "Validation",
                       ParentElement = _trEnvironmentObligationEndDateRow
                    };
      
                this.AddViewElementInstance("EnvironmentObligationEndDateRowCell3", _trEnvironmentObligationEndDateRowTdCell3);
            }
		}


		/// <summary>
		/// Builds the reason row with label, field and validation cells, in that order.
		/// </summary>
		public virtual void InitializeEnvironmentObligationReasonRowElement()
		{
            if (_trEnvironmentObligationReasonRow == null)
            {
				_trEnvironmentObligationReasonRow = 
                    new MVCViewTableRow()
                   { 
                       Controller = this,
                       Id = "trEnvironmentObligationReasonRow",
                       IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>( () => Model.CurrentContract.Value.EnvironmentObligation != null && Model.CurrentContract.Value.EnvironmentObligation.Value.HasValue && Model.CurrentContract.Value.EnvironmentObligation.Value.Value && Model.CurrentContract.Value.EnvironmentObligationReason != null && Model.CurrentContract.Value.EnvironmentObligationReason.IsVisible && Model.CurrentContract.Value.EnvironmentObligationReason.Value != null),
                       ParentElement = _tblContractOptionsTable
                    };
                _trEnvironmentObligationReasonRow.Cells = new MVCViewTableCellCollection();

                this.InitializeEnvironmentObligationReasonRowCell1Element();
				_trEnvironmentObligationReasonRow.Cells.Add(_trEnvironmentObligationReasonRowTdCell1);

                this.InitializeEnvironmentObligationReasonRowCell2Element();
				_trEnvironmentObligationReasonRow.Cells.Add(_trEnvironmentObligationReasonRowTdCell2);

                this.InitializeEnvironmentObligationReasonRowValidationElement();
				_trEnvironmentObligationReasonRow.Cells.Add(_trEnvironmentObligationReasonRowTdValidation);
                this.AddViewElementInstance("EnvironmentObligationReasonRow", _trEnvironmentObligationReasonRow);
            }
		}
	}
}
