/*
 * Builds, on demand, part of the view-element tree for the standalone sales contract edit screen:
 * the label and date-box cells of the contract end date row, the contract state row with its
 * label, value and validation cells, and a break line in the general info step. Each Initialize
 * method creates its element only while its backing field is null, sets Controller to this and
 * ParentElement to the current value of a parent field, and for containers creates the child
 * collection, calls the child's initializer and adds the resulting field. A child initialized
 * before its parent gets a null ParentElement, because the parent field is copied at construction.
 * The date box and the state span read Model.CurrentContract, so the model must be set before they
 * run.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using c = Fenlalio.CommonLibrary.MvcLib.Expressions.AttributeValueTuple<string, string>;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// StandaloneSalesContractEditControllerGenerated
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        /// <summary>
		/// Initializes the MVCViewSpan object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractEndDateRow.tdContractEndDateLabelCell.spnContractEndGen
		/// </summary>
		public virtual void InitializeContractEndGenElement ()
		{
			// The null check makes repeated calls do nothing, so one span instance is kept and any
			// later caller adds that same object.
			if (this._spnContractEndGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// "Contract End".
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract End");
				this._spnContractEndGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractEndGen")
				{
					Controller = this,
					Id = "spnContractEndGen",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell,
					HelpText = text,
					Title = text,
					Text = text
				};
				// This branch runs only when Text is a StringFormatValueWrapper. It turns each of
				// its Values into an attribute pair whose first member is empty and whose second
				// is the value, or an empty string when the value is missing. It then stores the
				// list as JSON in the data-sentencevalues attribute. For example, two values "A"
				// and one without a value give ("", "A") and ("", "").
				if (this._spnContractEndGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
				{
					List<object> sentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = this._spnContractEndGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in stringFormatValueWrapper.Values)
					{
						// c is the alias for AttributeValueTuple<string, string> declared in the
						// usings; HasValue is tested first so a missing value becomes an empty
						// string rather than being read.
						sentenceValues.Add(new c(string.Empty , item.HasValue ? item.Value : string.Empty));
					}
					// The list is serialized through the helper meant for HTML attributes, so the
					// JSON is placed in the element's attribute dictionary under a fixed key.
					this._spnContractEndGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute < List<object>>(sentenceValues);
				}
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewTableCell object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractEndDateRow.tdContractEndDateCell
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateCellElement ()
		{
			// Builds the value cell of the end date row with the "Field" CSS class and the date
			// box as its only child; it links to the row field as that field stands now.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow_tdContractEndDateCell",
					CssClass = "Field",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow,
				};
				// The collection must exist before the Add below; assigning it only inside this
				// null-guarded block keeps children from being added twice.
				this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection < Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
				// If the date box already exists this call does nothing and the existing instance
				// is added, keeping whatever ParentElement it was given when first built.
				InitializeContractStartDate1GenElement ();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell.ChildElements.Add(this._dtmbContractStartDate1Gen);
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewDateTimeBox object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractEndDateRow.tdContractEndDateCell.dtmbContractStartDate1Gen
		/// </summary>
		public virtual void InitializeContractStartDate1GenElement ()
		{
			if (this._dtmbContractStartDate1Gen == null)
			{
				// An empty-string wrapper serves as both help text and title, so the date box
				// shows no tooltip text of its own.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a lambda, so it reads Model.CurrentContract.Value.EndDate each time
				// it is called, while Value takes that node once, here. Both read the contract
				// without the HasValue test used further down, so this method expects the model
				// and its current contract to be in place.
				this._dtmbContractStartDate1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbContractStartDate1Gen")
				{
					Controller = this,
					Id = "dtmbContractStartDate1Gen",
					Name = "dtmbContractStartDate1Gen",
					ValueNode = () => Model.CurrentContract.Value.EndDate,
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell,
					HelpText = stringValueWrapper,
					Title = stringValueWrapper,
					Value = Model.CurrentContract.Value.EndDate
				};
				// The boolean from ValidateWorkingHours is computed once, for this box and the key
				// "Model_CurrentContract_EndDate", and is then held in a BooleanValueWrapper.
				_dtmbContractStartDate1Gen.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(_dtmbContractStartDate1Gen, "Model_CurrentContract_EndDate"));
				// The node id is set only when a contract exists, its EndDate node is not null and
				// that node is enabled; the && order makes each test run only after the one before
				// it succeeds, so EndDate is not dereferenced when it is null.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.EndDate != null && Model.CurrentContract.Value.EndDate.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.EndDate);
					// The identifier's name is the box id with the "_txt" suffix, not the bare id
					// set on the element.
					nodeId.Name = "dtmbContractStartDate1Gen_txt";
					// The identifier is stored on the model's EndDate node, linking that model
					// field back to this view element.
					Model.CurrentContract.Value.EndDate.NodeId = nodeId;
				}
			}
		}
        
        /// <summary>
		/// Initializes the MVCViewTableCell object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractEndDateRow.tdValidation
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowValidationElement ()
		{
			// Builds the end date row's validation cell with the "Validation" CSS class; no
			// children are added here.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow_tdValidation",
					CssClass = "Validation",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow,
				};
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewTableRow object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractStateRow
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowElement ()
		{
			// Builds the contract state row under the contract information table and fills its
			// cells; the whole block is skipped if the row already exists.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformation
				};
				// The Cells collection is created before the three Add calls below, which depend
				// on it.
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each cell is initialized right before it is added. The order of the Adds fixes
				// the column order as label, value, validation. Because the row field is already
				// set, each cell gets this row as its parent.
				InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateLabelCellElement ();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell);
				InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateCellElement ();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell);
				InitializeContractInfoSectionGenericContractInformationContractStateRowValidationElement ();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation);
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewTableCell object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractStateRow.tdContractStateLabelCell
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateLabelCellElement ()
		{
			// Builds the "Label" cell of the state row and adds the caption span as its only
			// child.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow_tdContractStateLabelCell",
					CssClass = "Label",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow,
				};
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection < Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
				InitializeContractStateGenElement ();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell.ChildElements.Add(this._spnContractStateGen);
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewSpan object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractStateRow.tdContractStateLabelCell.spnContractStateGen
		/// </summary>
		public virtual void InitializeContractStateGenElement ()
		{
			// Works like the end date caption span: created once, with one shared wrapper for help
			// text, title and text.
			if (this._spnContractStateGen == null)
			{
				// The same wrapper object fills all three text properties below, so changing it
				// changes all of them.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract State");
				this._spnContractStateGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractStateGen")
				{
					Controller = this,
					Id = "spnContractStateGen",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell,
					HelpText = text,
					Title = text,
					Text = text
				};
				// Runs only when Text is a StringFormatValueWrapper, turning its values into
				// empty-keyed pairs. Missing values become empty strings, and the list is stored
				// as JSON in data-sentencevalues.
				if (this._spnContractStateGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
				{
					List<object> sentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = this._spnContractStateGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new c(string.Empty , item.HasValue ? item.Value : string.Empty));
					}
					this._spnContractStateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute < List<object>>(sentenceValues);
				}
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewTableCell object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractStateRow.tdContractStateCell
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateCellElement ()
		{
			// Builds the "Field" cell of the state row, which holds the span that shows the
			// contract state.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow_tdContractStateCell",
					CssClass = "Field",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow,
				};
				// The child collection is created before the state span is initialized and added
				// to it.
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection < Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
				InitializeContractStateElement ();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell.ChildElements.Add(this._spnContractState);
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewSpan object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractStateRow.tdContractStateCell.spnContractState
		/// </summary>
		public virtual void InitializeContractStateElement ()
		{
			if (this._spnContractState == null)
			{
				// AddIfNew records the screen code only if it is not already listed, so repeated
				// builds do not duplicate it; the span below is constructed with that same code.
				this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SalesContractState");
				// Unlike the caption spans, this span gets no HelpText or Title; only its Text is
				// set, from the model, after construction.
				this._spnContractState = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Marketplace.Tendering.SalesContractState")
				{
					Controller = this,
					Id = "spnContractState",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell
				};
				// Text is the contract's BaseState when a contract exists and that state has a
				// value, otherwise null. With null, the cast below also gives null, so no
				// data-sentencevalues attribute is written.
				this._spnContractState.Text = (Model.CurrentContract.HasValue && Model.CurrentContract.Value.BaseState.HasValue ? Model.CurrentContract.Value.BaseState : null);
				// The attribute is written only when BaseState is a StringFormatValueWrapper; each
				// of its values then becomes an empty-keyed pair, with missing values as empty
				// strings.
				if (this._spnContractState.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
				{
					List<object> sentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = this._spnContractState.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new c(string.Empty , item.HasValue ? item.Value : string.Empty));
					}
					this._spnContractState.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute < List<object>>(sentenceValues);
				}
			}
        }
        
        /// <summary>
		/// Initializes the MVCViewTableCell object with Context Path: StandaloneSalesContractEdit.fdsSpecificSection.fdsContractInfoSection.tblGenericContractInformation.trContractStateRow.tdValidation
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowValidationElement ()
		{
			// Builds the state row's "Validation" cell with no children, mirroring the end date
			// row's validation cell.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow_tdValidation",
					CssClass = "Validation",
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow,
				};
			}
        }
        
        
        /// <summary>
		/// Initializes the MVCViewBreakline object with Context Path: StandaloneSalesContractEdit.stpGeneralInfoStep.brkContractInfoBreak
		/// </summary>
		public virtual void InitializeGeneralInfoStepContractInfoBreakElement ()
		{
			// Creates the break line under the general info step once; it takes the step field as
			// its parent as that field stands when this runs.
			if (this._stpGeneralInfoStepBrkContractInfoBreak == null)
			{
				this._stpGeneralInfoStepBrkContractInfoBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null)
				{
					Controller = this,
					Id = "stpGeneralInfoStep_brkContractInfoBreak",
					ParentElement = this._stpGeneralInfoStep,
				};
			}
        }
    }
    
}
