/*
 * Builds, on demand, the view elements for one table row of the procurement contract edit form: a
 * label cell, a field cell holding a Yes/No radio group bound to the model's
 * DrinkingWaterAndBasicSanitationCheck node, and a third field cell. Each Initialize method does
 * its work only while its field is null, stores the new element in that field and registers it
 * with AddViewElementInstance under a fixed key. A cell method stores itself before initializing
 * its child, so the child's ParentElement picks up the new cell, then adds the child to
 * ChildElements.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    /// The generated base class for the ProcurementContractEditController class.
    ///</summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
			
		///<summary>
		/// The _trBudgetOriginDWBSRow field.
		///</summary>
		protected MVCViewTableRow _trBudgetOriginDWBSRow;
			
		///<summary>
		/// The _trBudgetOriginDWBSRowTdCell1 field.
		///</summary>
		protected MVCViewTableCell _trBudgetOriginDWBSRowTdCell1;
			
		///<summary>
		/// The _lblBudgetOriginDWBSLabel field.
		///</summary>
		protected MVCViewLabel _lblBudgetOriginDWBSLabel;
			
		///<summary>
		/// The _trBudgetOriginDWBSRowTdCell2 field.
		///</summary>
		protected MVCViewTableCell _trBudgetOriginDWBSRowTdCell2;
			
			
		///<summary>
		/// The _trBudgetOriginDWBSRowTdCell3 field.
		///</summary>
		protected MVCViewTableCell _trBudgetOriginDWBSRowTdCell3;
			

		

		///<summary>
		/// The _lblBudgetOriginDWBSLabel element initialization method.
		///</summary>
		public virtual void InitializeBudgetOriginDWBSLabelElement()
		{
			// Lazy guard: a second call returns without building or registering again, so the
			// element is created once per controller instance.
			if(_lblBudgetOriginDWBSLabel == null)
			{
				MVCViewLabel element;
				StringValueWrapper helpTextWrapper;
						
				helpTextWrapper = new StringValueWrapper("Drinking Water and Basic Sanitation - DWBS");
				// ParentElement reads _trBudgetOriginDWBSRowTdCell1 as it stands now, so it stays
				// null unless that cell was set first.
				element = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginDWBSLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginDWBSLabel",
								
					ParentElement = _trBudgetOriginDWBSRowTdCell1,
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
					Text = helpTextWrapper,
				};
				_lblBudgetOriginDWBSLabel = element;
				// For a format wrapper, each format argument becomes an entry with an empty
				// translationKey and its value, or an empty string when it has none; values "A"
				// and unset give [{"", "A"}, {"", ""}] in data-sentencevalues.
				if (_lblBudgetOriginDWBSLabel.Text is StringFormatValueWrapper)
				{
					List<object> localizableSentenceValues = new List<object>();
					StringFormatValueWrapper stringFormatValue = _lblBudgetOriginDWBSLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> format in stringFormatValue.Values)
					{
						localizableSentenceValues.Add(new { translationKey = string.Empty, translationValue = format.HasValue ? format.Value : string.Empty });  
					}
					_lblBudgetOriginDWBSLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizableSentenceValues);
				}
				// Left-aligns the label and stretches it across its cell.
				_lblBudgetOriginDWBSLabel.AddAttributes["style"] = "text-align:left; width:100%";
				AddViewElementInstance("BudgetOriginDWBSLabel", _lblBudgetOriginDWBSLabel);
			}
		}
				
		///<summary>
		/// The _trBudgetOriginDWBSRowTdCell2 element initialization method.
		///</summary>
		public virtual void InitializeBudgetOriginDWBSRowCell2Element()
		{
			if(_trBudgetOriginDWBSRowTdCell2 == null)
			{
				MVCViewTableCell element;
						
				element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginDWBSRow_tdCell2",
								
					CssClass = "Field",
								
					ParentElement = _trBudgetOriginDWBSRow,
				};
				// Stored before the child is built so the radio group's ParentElement refers to
				// this cell rather than null.
				_trBudgetOriginDWBSRowTdCell2 = element;
					
				// Keeps the field cell at least 90px wide so the Yes/No options have room.
				_trBudgetOriginDWBSRowTdCell2.AddAttributes["style"] = "min-width: 90px;";
				_trBudgetOriginDWBSRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
				// Builds the radio group if needed, so the Add below gets the shared instance.
				InitializeBudgetOriginDWBSCheckValueP2GenElement();				
				_trBudgetOriginDWBSRowTdCell2.ChildElements.Add(_rdbgBudgetOriginDWBSCheckValueP2Gen);
				
				AddViewElementInstance("BudgetOriginDWBSRowCell2", _trBudgetOriginDWBSRowTdCell2);
			}
		}
				
		///<summary>
		/// The _rdbgBudgetOriginDWBSCheckValueP2Gen element initialization method.
		///</summary>
		public virtual void InitializeBudgetOriginDWBSCheckValueP2GenElement()
		{
			if(_rdbgBudgetOriginDWBSCheckValueP2Gen == null)
			{
				StringValueWrapper helpTextWrapper;
				MVCViewRadioButtonGroup element;
					
				MVCViewElementCallActionTrigger trigger;
				// Empty help text, so the group gets no tooltip or help of its own.
				helpTextWrapper = new StringValueWrapper("");
				// IsVisible is a delegate and is evaluated each time it is read; IsEnabled is
				// computed once, here, and is false when BudgetSettingsEditable is null, has no
				// value or is false, or when the perspective is View.
				element = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginDWBSCheckValueP2GenFalseText")
				{
					Controller = this,
					Id = "rdbgBudgetOriginDWBSCheckValueP2Gen",
								
					Name = "rdbgBudgetOriginDWBSCheckValueP2Gen",
					ValueNode = () => Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck,
								
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true),
								
					IsEnabled = Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.IsEnabled && Model.BudgetSettingsEditable != null && ( Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value ) && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View),
								
					ParentElement = _trBudgetOriginDWBSRowTdCell2,
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
				};
				_rdbgBudgetOriginDWBSCheckValueP2Gen = element;
					
				// Each click sends an AJAX GET to BudgetOriginDWBSCheckChanged on
				// ProcurementContractEdit and blocks the form until it returns.
				element.OnClick.Add(
						
						trigger = new MVCViewElementCallActionTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "ProcurementContractEdit",
							ActionName = "BudgetOriginDWBSCheckChanged",
							
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
							
							Arguments = new MVCViewArgumentCollection(new []{
								new MVCViewArgument()
								{
									// The argument reads the group's current value through a
									// lambda, so the value at click time is sent, URI-encoded.
									Name = "budgetOriginDWBSCheckValue",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _rdbgBudgetOriginDWBSCheckValueP2Gen,
										AddEncodeUri = true,
									},
								},
							}),
						}
				);
					
								
				// Creates the two options for the boolean node: "Yes" for true and "No" for false,
				// each with its own translation key.
				_rdbgBudgetOriginDWBSCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginDWBSCheckValueP2Gen, Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginDWBSCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginDWBSCheckValueP2GenFalseText");
								
				// The node is tagged with a renderer id named after the group only when
				// SIIFIntegration has a value and the check node exists and is enabled; otherwise
				// its NodeId is left as is.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck != null && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.IsEnabled)
				{
					var rendererNodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck);
					rendererNodeId.Name = "rdbgBudgetOriginDWBSCheckValueP2Gen";
							
					Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.NodeId = rendererNodeId;
				}
				// Passed the same action key that the click trigger calls.
				GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.BudgetOriginDWBSCheckChanged" }, _rdbgBudgetOriginDWBSCheckValueP2Gen);
				AddViewElementInstance("BudgetOriginDWBSCheckValueP2Gen", _rdbgBudgetOriginDWBSCheckValueP2Gen);
			}
		}
				
		///<summary>
		/// The _trBudgetOriginDWBSRowTdCell3 element initialization method.
		///</summary>
		public virtual void InitializeBudgetOriginDWBSRowCell3Element()
		{
			// Same lazy pattern as the second cell, but without a minimum width.
			if(_trBudgetOriginDWBSRowTdCell3 == null)
			{
				MVCViewTableCell element;
						
				element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginDWBSRow_tdCell3",
								
					CssClass = "Field",
					Width = new Unit("0%"),
								
					ParentElement = _trBudgetOriginDWBSRow,
				};
				_trBudgetOriginDWBSRowTdCell3 = element;
					
				_trBudgetOriginDWBSRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
				// Initializes the value element before it is added, so the Add below uses the
				// built instance.
				InitializeBudgetOriginDWBSValueElement();				
				_trBudgetOriginDWBSRowTdCell3.ChildElements.Add(_cbxBudgetOriginDWBSValue);
				
				AddViewElementInstance("BudgetOriginDWBSRowCell3", _trBudgetOriginDWBSRowTdCell3);
			}
		}
	}
}
