/*
 * Builds, on demand, part of the edit form's view tree for a price list requirement: the
 * requirement type dropdown with its trailing validation cell, and the obligatoriness row with its
 * label and field cells. Each Initialize method creates its element only while its backing field
 * is still null, sets its parent, and for containers calls the child initializers before adding
 * the children, so repeated calls reuse existing elements. The type dropdown reads its value from
 * Model.RequirementInEdition, builds its options from Model.RequirementTypes, and on change calls
 * the RequirementTypeChanged action through an Ajax GET.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    #region Using Directives


    using System;
    using System.Collections.Generic;
    using global::AlneDex.Mvc.Marketplace;
    using System.Web.Mvc;
    using global::AlneDex.DataSheetManager.TenderingSupport.Controllers;
	using global::AlneDex.DataSheetManager.TenderingSupport.Models;
	using global::AlneDex.CommonBusiness.Mvc;
	using global::AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
	using global::AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using global::Fenlalio.CommonLibrary.Helpers;
	using global::Fenlalio.CommonLibrary.Collections;
	using global::AlneDex.Mvc.Marketplace.TenderingSupport;
	using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using global::AlneDex.Services.Marketplace.Contracts;
	
	#endregion
	
	/// <summary>
	/// Generated class for Controller PriceListRequirementEditSupportController
	/// </summary>
	public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<PriceListQuestionBuyerModel>
	{
		#region Initialize Methods
		
		#region Requirement Type
		
		#region InitializeRequirementTypeElement
		
		/// <summary>
		/// Function that initialize control/Element _selRequirementType
		/// </summary>
		public virtual void InitializeRequirementTypeElement()
		{
			// The null guard makes this method idempotent; a second call leaves the existing
			// dropdown and its triggers untouched.
			if (_selRequirementType == null)
			{
				// HelpText and Title share this one wrapper instance, so both always show the same
				// text.
				StringValueWrapper objHelpTextStringValueWrapper = new StringValueWrapper("");

                // Each option gets the enum name as Text and the integer value of the enum as
                // Value; for example, a type whose underlying value is 2 produces the option value
                // "2". An option is marked Selected only when the edited requirement has a type
                // and that type equals the option's type.
                _selRequirementType = new MVCViewSelect("BusinessLine.TenderingSupport.PriceListRequirementEdit.selRequirementType")
                {
                    Controller = this,
                    Id = "selRequirementType",
                    Name = "selRequirementType",
                    ValueNode = () => Model.RequirementInEdition.Value.RequirementType,
                    ParentElement = this._tblRequirementsTableTrRowTypeTdCell2,
                    HelpText = objHelpTextStringValueWrapper,
                    Title = objHelpTextStringValueWrapper,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Down,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<PriceListRequirementTypeValueNode, PriceListRequirementTypeDataContract?>
					              (
										Model.RequirementTypes, itemRequirementType => new MVCViewOption("Marketplace.TenderingSupport.PriceListRequirementType." + itemRequirementType.Value.ToString())
                                        {
                                            Text = new StringValueWrapper(itemRequirementType.Value.ToString()),
                                            Value = new StringValueWrapper(((int)itemRequirementType.Value.Value).ToString()),
                                            Selected = Model.RequirementInEdition.Value.RequirementType.HasValue &&
                                                        Model.RequirementInEdition.Value.RequirementType.Value.Equals(itemRequirementType.Value)
                                        }
					              ),
					
				};
				// Registers the screen code that prefixes every option's sentence code. AddIfNew
				// keeps the code from being listed twice when several elements register it.
				IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.PriceListRequirementType");
				// Links the type label to this dropdown, so the label and the control are
				// associated when rendered.
				_selRequirementType.AssociatedLabel = this._lblRequirementTypeGen;
				
				
				// Attach triggers
				
				
				
				// Event for Change
				_selRequirementType.OnChange.Add
				(
					new MVCViewElementCallActionTrigger() 
					{ 
						AreaName = AREA_NAME, 
						ControllerName = CONTROLLER_NAME, 
						ActionName = "RequirementTypeChanged",
						UseAjax = true,
						BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Get,
						Arguments = new MVCViewArgumentCollection
							(
								new MVCViewArgument[] 
								{ 
									new MVCViewArgument
									{
										// The action receives the dropdown's current form value as
										// the "requirementType" argument, URI-encoded. The lambda
										// reads the field when the trigger fires, not when the
										// trigger is built.
										Name="requirementType",
										Value = new MVCViewFormElementArgumentValue() 
										{ 
											Element = () => _selRequirementType ,
											AddEncodeUri = true
										}
									}
								}
							)
					}
				);
				// The node identifier is assigned only when a requirement is being edited and its
				// type node exists and is enabled. The identifier carries the control name, a
				// display label and the label's sentence code, so the node can be traced back to
				// this dropdown.
				if (
						this.Model.RequirementInEdition.HasValue && this.Model.RequirementInEdition.Value.RequirementType != null &&
						this.Model.RequirementInEdition.Value.RequirementType.IsEnabled
				   ) this.Model.RequirementInEdition.Value.RequirementType.NodeId = new MVCViewElementNodeIdentifier(this.Model.RequirementInEdition.Value.RequirementType)
                { 
                    Name = "selRequirementType", 
                	Label = new StringValueWrapper("Requirement Type"), 
                	SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblRequirementTypeGen")  };
				// Attaches any service action configuration registered under the
				// RequirementTypeChanged key to the dropdown.
				GetServiceActionConfiguration(new string[]{"PriceListRequirementEditSupport.RequirementTypeChanged"}, _selRequirementType);
			}
		}
		
		#endregion
		
		#region _tblRequirementsTableTrRowTypeTdCell3Element
		
		/// <summary>
		/// Creates the third cell of the requirement type row with the "Validation" CSS class. No
		/// child elements are added to it here.
		/// </summary>
		public virtual void InitializeRequirementsTableRowTypeCell3Element()
		{
			if (_tblRequirementsTableTrRowTypeTdCell3 == null)
			{
				
				_tblRequirementsTableTrRowTypeTdCell3 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="tblRequirementsTable_trRowType_tdCell3",
					CssClass="Validation",
					ParentElement=_tblRequirementsTableTrRowType
				};
				
			}
		}
		
		#endregion
		
		#endregion
		
		#region Requirement Obligatoriness
		
		#region _tblRequirementsTableTrRowObligatorinessElement
		
		/// <summary>
		/// Builds the obligatoriness row under the requirements table. The cells are added in the
		/// order label, field, validation, which sets their column order.
		/// </summary>
		public virtual void InitializeRequirementsTableRowObligatorinessElement()
		{
			if (_tblRequirementsTableTrRowObligatoriness == null)
			{
				
				_tblRequirementsTableTrRowObligatoriness = new MVCViewTableRow(null)
				{
					Controller=this,
					Id="tblRequirementsTable_trRowObligatoriness",
					ParentElement=_tblRequirementsTable
				};
				// The collection has to exist before cells can be added to it. Each cell
				// initializer runs before its Add call so the field being added is already set.
				_tblRequirementsTableTrRowObligatoriness.Cells = new MVCViewTableCellCollection();
				InitializeRequirementsTableRowObligatorinessCell1Element();
				_tblRequirementsTableTrRowObligatoriness.Cells.Add(_tblRequirementsTableTrRowObligatorinessTdCell1);
				InitializeRequirementsTableRowObligatorinessCell2Element();
				_tblRequirementsTableTrRowObligatoriness.Cells.Add(_tblRequirementsTableTrRowObligatorinessTdCell2);
				InitializeRequirementsTableRowObligatorinessCell3Element();
				_tblRequirementsTableTrRowObligatoriness.Cells.Add(_tblRequirementsTableTrRowObligatorinessTdCell3);
				
			}
		}
		
		#endregion
		
		#region _tblRequirementsTableTrRowObligatorinessTdCell1Element
		
		/// <summary>
		/// Creates the label cell with the "Label" CSS class and places the obligatoriness label
		/// inside it.
		/// </summary>
		public virtual void InitializeRequirementsTableRowObligatorinessCell1Element()
		{
			if (_tblRequirementsTableTrRowObligatorinessTdCell1 == null)
			{
				
				_tblRequirementsTableTrRowObligatorinessTdCell1 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="tblRequirementsTable_trRowObligatoriness_tdCell1",
					CssClass="Label",
					ParentElement=_tblRequirementsTableTrRowObligatoriness
				};
				// The child collection is created before the label initializer runs, and the label
				// is added only after that initializer has set _lblObligatorinessGen.
				_tblRequirementsTableTrRowObligatorinessTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeObligatorinessGenElement();
				_tblRequirementsTableTrRowObligatorinessTdCell1.ChildElements.Add(_lblObligatorinessGen);
				
			}
		}
		
		#endregion
		
		#region _lblObligatorinessGenElement
		
		public virtual void InitializeObligatorinessGenElement()
		{
			if (_lblObligatorinessGen == null)
			{
				// One wrapper supplies the label's help text, title and visible text.
				StringValueWrapper objStringValueWrapper = new StringValueWrapper("Obligatoriness");
				
				_lblObligatorinessGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblObligatorinessGen")
				{
					Controller=this,
					Id="lblObligatorinessGen",
					ParentElement=_tblRequirementsTableTrRowObligatorinessTdCell1,
					HelpText=objStringValueWrapper,
					Title=objStringValueWrapper,
					Text=objStringValueWrapper,
					AssociatedElementId="selObligatoriness"
				};
				// This branch runs only when Text is a StringFormatValueWrapper, since only that
				// wrapper has format values to export.
				if (_lblObligatorinessGen.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _lblObligatorinessGen.Text as StringFormatValueWrapper;

                    foreach(var item in stringFormatValueWrapper.Values) {
                       // Each format value becomes an object with an empty Name and its Value, and
                       // a missing value becomes an empty string. For example, values "5" and none
                       // produce two entries with Values "5" and "".
                       sentenceValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty});
                    }
                    // The serialized list is stored in the data-sentencevalues HTML attribute,
                    // which keeps the label's format arguments with the rendered element.
                    _lblObligatorinessGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				
			}
		}
		
		#endregion
		
		#region _tblRequirementsTableTrRowObligatorinessTdCell2Element
		
		/// <summary>
		/// Creates the field cell with the "Field" CSS class. The obligatoriness dropdown is
		/// initialized first and then added as the cell's only child.
		/// </summary>
		public virtual void InitializeRequirementsTableRowObligatorinessCell2Element()
		{
			if (_tblRequirementsTableTrRowObligatorinessTdCell2 == null)
			{
				
				_tblRequirementsTableTrRowObligatorinessTdCell2 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="tblRequirementsTable_trRowObligatoriness_tdCell2",
					CssClass="Field",
					ParentElement=_tblRequirementsTableTrRowObligatoriness
				};
				_tblRequirementsTableTrRowObligatorinessTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeObligatorinessElement();
				_tblRequirementsTableTrRowObligatorinessTdCell2.ChildElements.Add(_selObligatoriness);
				
			}
		}
		
		#endregion
		
		#endregion
		
		#endregion Initialize Methods
	}
}
