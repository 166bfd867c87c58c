using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using EntitiesBase = Fenlalio.CommonLibrary.EntitiesBase;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
	/// <summary>
	///  Controller generated for MVC model type: ContractExecutionPlanEditModel
	/// 
	/// </summary>
	public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>{

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowDeliveryDateElement).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table row (createPlanFieldsetSectionTableRowDeliveryDate) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowDeliveryDateElement(){

			// Guard for building once. A second call finds the row already set and returns, so the
			// row's cells and children are never rebuilt or added twice.
			if(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate == null){			
			
			// IsVisible is a delegate, so it is evaluated each time it is read, not once here. The
			// perspective checks come first and short-circuit. In Confirm or ReceiveAddHoc, the
			// plan state is never read. Otherwise Model.CurrentPlan.Value.PlanState.Value must be
			// readable, and the row shows only for Confirmed or AssessedOk.
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate =  new MVCViewTableRow(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate",
						
					IsVisible = new DelegateValueWrapper<bool?>(() => ( Model.CurrentPerspective.Equals(ContractExecutionPlanEditPerspectiveEnum.Confirm) || Model.CurrentPerspective.Equals(ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) || (Model.CurrentPlan.Value.PlanState.Value.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Confirmed) || Model.CurrentPlan.Value.PlanState.Value.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.AssessedOk)) )),
											
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTable
			};
		
		// The collection must exist before the Add calls below, which would otherwise hit a null
		// Cells.
		_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate.Cells = new MVCViewTableCellCollection();
			

		// Each cell is initialized before it is added, because its field is null until then. The
		// call order fixes the column order: label, then field, then validation.
		this.InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell1Element(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1); 	
		
		this.InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell2Element(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2); 	
		
		this.InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell3Element(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3); 	
				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell1Element).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table cell (createPlanFieldsetSectionTableRowDeliveryDateCell1) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell1Element(){

			if(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1 == null){			
			
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1 =  new MVCViewTableCell(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell1",
				CssClass = @"Label",
				
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate
			};
		

			// The child collection is created before the label is added to it.
			this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			

		this.InitializeRealDeliveryDateLabelElement(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1.ChildElements.Add(_lblRealDeliveryDateLabel); 	
				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeRealDeliveryDateLabelElement).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Label (realDeliveryDateLabel) element. 
		///		Defined in MVC view model
		/// </remarks>
		public virtual void InitializeRealDeliveryDateLabelElement(){

			if(_lblRealDeliveryDateLabel == null){
			
			// One wrapper instance is shared by HelpText, Title and Text, so all three show the
			// same string.
			var lblRealDeliveryDateLabelHelpTextWrapper = new StringValueWrapper("Real Delivery Date");
			
			_lblRealDeliveryDateLabel =  new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEdit.lblRealDeliveryDateLabel"){
			
				Controller = this,
				Id = "lblRealDeliveryDateLabel",
									
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1,
		HelpText = lblRealDeliveryDateLabelHelpTextWrapper, Title = lblRealDeliveryDateLabelHelpTextWrapper, 
		
		Text = lblRealDeliveryDateLabelHelpTextWrapper
				
				
				};
		
					// This runs only when Text is a StringFormatValueWrapper. It then emits one
					// entry per value into data-sentencevalues.
					if(_lblRealDeliveryDateLabel.Text is StringFormatValueWrapper)
					{
						List<dynamic> lblRealDeliveryDateLabelSentenceValues = new List<dynamic>();
						StringFormatValueWrapper lblRealDeliveryDateLabelText = _lblRealDeliveryDateLabel.Text as StringFormatValueWrapper;
						foreach (var word in lblRealDeliveryDateLabelText.Values)
						{
							// A value without HasValue still adds an entry, with an empty Action.
							// This keeps the entry count equal to the count of Values.
							lblRealDeliveryDateLabelSentenceValues.Add(
							  new
							  {
								  Controller = "",
								  Action = word.HasValue ? word.Value : string.Empty
							  }
							);
						}
						_lblRealDeliveryDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblRealDeliveryDateLabelSentenceValues);
					}
				

				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell2Element).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table cell (createPlanFieldsetSectionTableRowDeliveryDateCell2) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell2Element(){

			if(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2 == null){			
			
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2 =  new MVCViewTableCell(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell2",
				CssClass = @"Field",
				
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate
			};
		

			this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			

		this.InitializeRealDeliveryDateValueElement(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2.ChildElements.Add(_dtmbRealDeliveryDateValue); 	
				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeRealDeliveryDateValueElement).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Date box (realDeliveryDateValue) element. 
		///		Defined in MVC view model
		/// </remarks>
		public virtual void InitializeRealDeliveryDateValueElement(){

			if(_dtmbRealDeliveryDateValue == null){
			
			// One wrapper instance is shared by HelpText and Title.
			var dtmbRealDeliveryDateValueHelpTextWrapper = new StringValueWrapper("");
			
			// IsEnabled is fixed here from the perspective, not wrapped in a delegate. It repeats
			// only the first two terms of the row's visibility. When the row shows only because
			// the plan is Confirmed or AssessedOk, the box is shown but not enabled.
			_dtmbRealDeliveryDateValue =  new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractExecutionPlanEdit.dtmbRealDeliveryDateValue"){
			
				Controller = this,
				Id = "dtmbRealDeliveryDateValue",
				Name = @"dtmbRealDeliveryDateValue",
				
					ValueNode = () => (Model.RealDeliveryDate) ,
				
				IsEnabled = Model.CurrentPerspective.Equals(ContractExecutionPlanEditPerspectiveEnum.Confirm) || Model.CurrentPerspective.Equals(ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) ,
									
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2,
		HelpText = dtmbRealDeliveryDateValueHelpTextWrapper, Title = dtmbRealDeliveryDateValueHelpTextWrapper, 
		Value =(Model.RealDeliveryDate)
				
				
				};
		// The working-hours flag is computed once, at build time, for this box and the key
		// "Model_RealDeliveryDate".
		_dtmbRealDeliveryDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRealDeliveryDateValue, "Model_RealDeliveryDate"));
		// ReferenceEquals tests for null without any overloaded equality on the model node. The
		// NodeId is assigned only when the node exists and is enabled itself. A disabled node
		// keeps whatever NodeId it had.
		if(object.ReferenceEquals(Model.RealDeliveryDate, null) == false && Model.RealDeliveryDate.IsEnabled) {


			// This ties the model node to the name "dtmbRealDeliveryDateValue_txt", the box's name
			// with a "_txt" suffix. Renaming the box without this name breaks that link.
			var realDeliveryDateWrapper = new MVCViewElementNodeIdentifier( Model.RealDeliveryDate);
			realDeliveryDateWrapper.Name = @"dtmbRealDeliveryDateValue_txt";
			Model.RealDeliveryDate.NodeId = realDeliveryDateWrapper;
		} 



				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell3Element).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table cell (createPlanFieldsetSectionTableRowDeliveryDateCell3) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell3Element(){

			// The third cell gets no child collection here. It only holds the Validation column
			// slot, so a row always has three cells.
			if(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3 == null){			
			
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3 =  new MVCViewTableCell(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell3",
				CssClass = @"Validation",
				
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate
			};
		
				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table row (createPlanFieldsetSectionTableRowPlanDescription) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement(){

			// This row sets no IsVisible, unlike the delivery-date row. Its visibility is left to
			// the element's default rather than to the perspective or plan state.
			if(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription == null){			
			
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription =  new MVCViewTableRow(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription",
									
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTable
			};
		
			// Cells must exist before the three Add calls below.
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells = new MVCViewTableCellCollection();
			

		// The cells are initialized before each Add, because the fields are null until then. The
		// order gives the columns label, field, validation, matching the delivery-date row.
		this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1); 	
		
		this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2); 	
		
		this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell3Element(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3); 	
				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table cell (createPlanFieldsetSectionTableRowPlanDescriptionCell1) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element(){

			if(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 == null){			
			
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 =  new MVCViewTableCell(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell1",
				CssClass = @"Label",
				
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription
			};
		

			// The child collection is created before the label is added.
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			

		this.InitializePlanDescriptionLabelElement(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1.ChildElements.Add(_lblPlanDescriptionLabel); 	
				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializePlanDescriptionLabelElement).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Label (planDescriptionLabel) element. 
		///		Defined in MVC view model
		/// </remarks>
		public virtual void InitializePlanDescriptionLabelElement(){

			if(_lblPlanDescriptionLabel == null){
			
			// One wrapper instance is shared by HelpText, Title and Text.
			var lblPlanDescriptionLabelHelpTextWrapper = new StringValueWrapper("Delivery Observations");
			
			_lblPlanDescriptionLabel =  new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEdit.lblPlanDescriptionLabel"){
			
				Controller = this,
				Id = "lblPlanDescriptionLabel",
									
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1,
		HelpText = lblPlanDescriptionLabelHelpTextWrapper, Title = lblPlanDescriptionLabelHelpTextWrapper, 
		
		Text = lblPlanDescriptionLabelHelpTextWrapper
				
				
				};
		
					// This runs only when Text is a StringFormatValueWrapper. Each value becomes
					// one entry, with an empty Action when the value has none.
					if(_lblPlanDescriptionLabel.Text is StringFormatValueWrapper)
					{
						List<dynamic> lblPlanDescriptionLabelSentenceValues = new List<dynamic>();
						StringFormatValueWrapper lblPlanDescriptionLabelText = _lblPlanDescriptionLabel.Text as StringFormatValueWrapper;
						foreach (var word in lblPlanDescriptionLabelText.Values)
						{
							lblPlanDescriptionLabelSentenceValues.Add(
							  new
							  {
								  Controller = "",
								  Action = word.HasValue ? word.Value : string.Empty
							  }
							);
						}
						_lblPlanDescriptionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblPlanDescriptionLabelSentenceValues);
					}
				

				}
		}

		// overide in actual Controller to change implementation where necessary
		/// <summary>
		///  (InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element).
		/// 
		/// </summary>
		/// <remarks>
		/// 	Base virtual method for initializing Table cell (createPlanFieldsetSectionTableRowPlanDescriptionCell2) element. 
		///		Defined in MVC view model as Container element
		/// </remarks>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element(){

			if(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 == null){			
			
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 =  new MVCViewTableCell(){
			
				Controller = this,
				Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell2",
				CssClass = @"Field",
				
				ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription
			};
		

			// The child collection is created before the value element is added.
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			

		// The value element is initialized before the Add, so the field below is set when it is
		// added.
		this.InitializePlanDescriptionValueElement(); 
		_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2.ChildElements.Add(_txaPlanDescriptionValue); 	
				}
		}
	}
}
