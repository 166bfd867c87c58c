/*
 * Builds part of the element tree for the SalesContractEdit view. It covers the "Contract End:"
 * label span, the end-date cell and its date box bound to Model.CurrentContract.Value.EndDate, the
 * end-date row's validation cell, and the duration row with its first two cells. Each Initialize
 * method is lazy: it builds its element only while the backing field is null, links it to a parent
 * field, and registers it by name through AddViewElementInstance. Container initializers call
 * their children's initializers and then append the child fields, so child order follows call
 * order. ParentElement takes the parent field's value at construction time, so a child built
 * before its parent keeps a null parent.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common.Helpers;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
	/// <summary>Represents the controller for the SalesContractEdit view</summary>
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel> 
	{ 
		#region Element declarations
		
		/// <summary>
		/// Third cell of the duration row, appended to _trRowDuration.Cells after the first and
		/// second cells in InitializeRowDurationElement.
		/// </summary>
		protected MVCViewTableCell _trRowDurationTdCell3;
		#endregion

		#region ContractEnd Element

		/// <summary>
		/// Initializes the <see cref="_spnContractEnd"/> instance.
		/// </summary>
		public virtual void InitializeContractEndElement()
		{ 
			// The null guard makes repeated calls do nothing, so the span is built and registered
			// under "ContractEnd" only once per controller instance.
			if (_spnContractEnd == null)
			{ 
				// One wrapper instance backs HelpText, Title and Text, so all three show the same
				// string.
				var textValueWrapper = new StringValueWrapper("Contract End:");


				_spnContractEnd = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractEnd")
				{ 
					Controller = this, 
					Id = "spnContractEnd", 
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell, 
					HelpText = textValueWrapper, 
					Title = textValueWrapper, 
					Text = textValueWrapper
				};
			
				// This branch runs only when Text is a StringFormatValueWrapper. Each entry in its
				// Values becomes an object with an empty Name, and the list is serialized into the
				// data-sentencevalues HTML attribute.
				if(_spnContractEnd.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var expression = _spnContractEnd.Text as StringFormatValueWrapper;
					foreach(var exp in expression.Values)
					{
						// An entry without a value is written as an empty string. For example,
						// Values holding "5" and one unset entry give
						// [{Name:"",Value:"5"},{Name:"",Value:""}].
						values.Add(new { Name = string.Empty, Value = exp.HasValue ? exp.Value : string.Empty });
					}
					_spnContractEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}

				AddViewElementInstance("ContractEnd", _spnContractEnd);
			}
		}
		#endregion

		#region ContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateCell Element

		
		/// <summary>
		/// Initializes the <see cref="_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell"/> instance.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateCellElement()
		{ 
			if (_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell == null)
			{ 	
                
    
                #region Element Initialization

                
                // The cell is assigned before its child is initialized, so the date box reads this
                // instance as its ParentElement.
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell = new MVCViewTableCell()
                { 
					Controller = this, 
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow_tdContractEndDateCell", 
					CssClass = "Field", 
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow, 
					ChildElements =				new MVCViewElementCollection<MVCViewElement>() 
				};
                #endregion

                #region Inner Elements setup
                
				
                // If _dtmbContractEndDate already exists, this call does nothing and the existing
                // instance is appended instead.
                InitializeContractEndDateElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell.ChildElements.Add(_dtmbContractEndDate);
                
                #endregion

				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateCell", _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell);
			}
		}
		#endregion

		#region ContractEndDate Element

		protected MVCViewDateTimeBox _dtmbContractEndDate;

		/// <summary>
		/// Initializes the <see cref="_dtmbContractEndDate"/> instance.
		/// </summary>
		public virtual void InitializeContractEndDateElement()
		{ 
			if (_dtmbContractEndDate == null)
			{ 
				// The empty help text is shared by HelpText and Title.
				var helpTextValueWrapper = new StringValueWrapper("");

				// ValueNode re-reads EndDate each time it is invoked, while Value holds the
				// EndDate node read once at construction.
				_dtmbContractEndDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbContractEndDate")
				{ 
					Controller = this, 
					Id = "dtmbContractEndDate", 
					Name = "dtmbContractEndDate", 
					ValueNode = () => { return Model.CurrentContract.Value.EndDate; }, 
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell, 
					HelpText = helpTextValueWrapper, 
					Title = helpTextValueWrapper, 
					Value = Model.CurrentContract.Value.EndDate
				};
				// The working-hours check runs once here, with the binding key
				// "Model_CurrentContract_EndDate", and its result is stored as a fixed
				// BooleanValueWrapper.
				_dtmbContractEndDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbContractEndDate, "Model_CurrentContract_EndDate"));
            
				// A NodeId is attached only when a contract is present, EndDate is not null and
				// EndDate is enabled. Otherwise the node keeps whatever NodeId it had.
				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.EndDate != null && Model.CurrentContract.Value.EndDate.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.EndDate); 
					// The node name is the box's Id "dtmbContractEndDate" with a "_txt" suffix.
					nodeId.Name = "dtmbContractEndDate_txt";
					Model.CurrentContract.Value.EndDate.NodeId = nodeId;
				}
                
				AddViewElementInstance("ContractEndDate", _dtmbContractEndDate);
			}
		}
		#endregion

		#region ContractInfoSectionGenericContractInformationContractEndDateRowValidation Element

		
		/// <summary>
		/// Initializes the <see cref="_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation"/> instance.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowValidationElement()
		{ 
			if (_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation == null)
			{ 	
                
    
                #region Element Initialization

                
                // Unlike the field cell, this validation cell gets no ChildElements collection and
                // no children added here.
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation = new MVCViewTableCell()
                { 
					Controller = this, 
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow_tdValidation", 
					CssClass = "Validation", 
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow
				};

                #endregion

				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractEndDateRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation);
			}
		}
		#endregion
		
		#region RowDuration Element


		/// <summary>
		/// Initializes the <see cref="_trRowDuration"/> instance.
		/// </summary>
		public virtual void InitializeRowDurationElement()
		{ 
			// The null guard also keeps the three cells from being appended twice on repeated
			// calls.
			if (_trRowDuration == null)
			{ 
				
    
                #region Element Initialization

                
                // The row is created before its cells, so each cell's ParentElement refers to this
                // row.
                _trRowDuration = new MVCViewTableRow()
                { 
					Controller = this, 
					Id = "trRowDuration", 
					IsVisible = new DelegateValueWrapper<bool?>(() => {return Model.CurrentContract.Value.Duration.IsVisible; }), 
					ParentElement = _fdsContractInfoSectionTblGenericContractInformation, 
					Cells =				new MVCViewTableCellCollection() 
				};
                #endregion

                #region Inner Elements setup
                
				
                // The cells are appended in the order label cell, field cell, third cell, which
                // sets their order in the Cells collection.
                InitializeRowDurationCell1Element();
                _trRowDuration.Cells.Add(_trRowDurationTdCell1);
                InitializeRowDurationCell2Element();
                _trRowDuration.Cells.Add(_trRowDurationTdCell2);
                InitializeRowDurationCell3Element();
                _trRowDuration.Cells.Add(_trRowDurationTdCell3);
                
                #endregion

				AddViewElementInstance("RowDuration", _trRowDuration);
			}
		}
		#endregion
		#region RowDurationCell1 Element

		/// <summary>
		/// Label cell of the duration row and the label it contains.
		/// </summary>
		protected MVCViewTableCell _trRowDurationTdCell1;
		protected MVCViewLabel _lblExpectedDurationOfContractGen;

		/// <summary>
		/// Initializes the <see cref="_trRowDurationTdCell1"/> instance.
		/// </summary>
		public virtual void InitializeRowDurationCell1Element()
		{ 
			if (_trRowDurationTdCell1 == null)
			{ 	
                
    
                #region Element Initialization

                
                // Built before its label so the label's ParentElement is this cell.
                _trRowDurationTdCell1 = new MVCViewTableCell()
                { 
					Controller = this, 
					Id = "trRowDuration_tdCell1", 
					CssClass = "Label", 
					ParentElement = _trRowDuration, 
					ChildElements =				new MVCViewElementCollection<MVCViewElement>() 
				};
                #endregion

                #region Inner Elements setup
                
				
                // The label is appended even if it was already initialized elsewhere. In that case
                // the existing instance is reused.
                InitializeExpectedDurationOfContractGenElement();
                _trRowDurationTdCell1.ChildElements.Add(_lblExpectedDurationOfContractGen);
                
                #endregion

				AddViewElementInstance("RowDurationCell1", _trRowDurationTdCell1);
			}
		}
		#region ExpectedDurationOfContractGen Element

		/// <summary>
		/// Initializes the <see cref="_lblExpectedDurationOfContractGen"/> instance.
		/// </summary>
		public virtual void InitializeExpectedDurationOfContractGenElement()
		{ 
			if (_lblExpectedDurationOfContractGen == null)
			{ 
				// The same wrapper supplies the label's HelpText, Title and Text.
				var textValueWrapper = new StringValueWrapper("Expected Duration of Contract");


				_lblExpectedDurationOfContractGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblExpectedDurationOfContractGen")
				{ 
					Controller = this, 
					Id = "lblExpectedDurationOfContractGen", 
					ParentElement = _trRowDurationTdCell1, 
					AssociatedElementId = "nbxDurationGen", 
					HelpText = textValueWrapper, 
					Title = textValueWrapper, 
					Text = textValueWrapper
				};
			
				// Same sentence-values handling as the ContractEnd span, applied only when Text is
				// a StringFormatValueWrapper.
				if(_lblExpectedDurationOfContractGen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var expression = _lblExpectedDurationOfContractGen.Text as StringFormatValueWrapper;
					foreach(var exp in expression.Values)
					{
						values.Add(new { Name = string.Empty, Value = exp.HasValue ? exp.Value : string.Empty });
					}
					_lblExpectedDurationOfContractGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}

				// Registered under "ExpectedDurationOfContractGen". The null guard above prevents
				// a second registration.
				AddViewElementInstance("ExpectedDurationOfContractGen", _lblExpectedDurationOfContractGen);
			}
		}
		#endregion

		#endregion

		#region RowDurationCell2 Element

		/// <summary>
		/// Field cell of the duration row, holding a numeric box followed by a select.
		/// </summary>
		protected MVCViewTableCell _trRowDurationTdCell2;
		protected MvcViewNumericBox _nbxDurationGen;
		protected MVCViewSelect _selDurationTypeP2Gen;

		/// <summary>
		/// Initializes the <see cref="_trRowDurationTdCell2"/> instance.
		/// </summary>
		public virtual void InitializeRowDurationCell2Element()
		{ 
			if (_trRowDurationTdCell2 == null)
			{ 	
                
    
                #region Element Initialization

                
                // CssClass "Field" matches the end-date field cell, while the first duration cell
                // uses "Label".
                _trRowDurationTdCell2 = new MVCViewTableCell()
                { 
					Controller = this, 
					Id = "trRowDuration_tdCell2", 
					CssClass = "Field", 
					ParentElement = _trRowDuration, 
					ChildElements =				new MVCViewElementCollection<MVCViewElement>() 
				};
    			// Adds an inline style of padding-right:18px through AddAttributes, keyed and
    			// valued by string wrappers rather than plain strings.
    			_trRowDurationTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-right:18px");

                #endregion

                #region Inner Elements setup
                
				
                // The numeric box is appended before the select, so it comes first in this cell's
                // ChildElements.
                InitializeDurationGenElement();
                _trRowDurationTdCell2.ChildElements.Add(_nbxDurationGen);
                InitializeDurationTypeP2GenElement();
                _trRowDurationTdCell2.ChildElements.Add(_selDurationTypeP2Gen);
                
                #endregion

				// Registered only after both children are appended, so the registered cell already
				// contains them.
				AddViewElementInstance("RowDurationCell2", _trRowDurationTdCell2);
			}
		}
		#endregion
    }
} 
