/*
 * Builds the view elements for the question's "is category inherited" choice and for the
 * categorization row shown when the category is not inherited, and also holds perspective hooks,
 * element cleanup and model defaults. Each element initializer builds its element once, keeps it
 * in a field, and does nothing when that field is already set. A row or cell is stored in its
 * field before its children are built, so each child can point to it as its parent. Clicking the
 * inherit radio group posts its value by Ajax to CategoryInheritedChanged and reloads part of the
 * page. The categorization row's visibility reads that same model value. CleanElements resets
 * every cached field so the next initialization builds new elements, and SetModelDefaultValues
 * fills two model values only when they are unset.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Mvc.Categories.Controllers;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Auto generated class PriceListQuestionBuyerControllerGenerated. Represents PriceListQuestionBuyer controller base.
	/// </summary>
	public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
	{





		#region InitializeElements methods

		/// <summary>
		/// Method responsible for Radio Button Group: rdbgIsCategoryInherited initialization
		/// </summary>
		public virtual void InitializeIsCategoryInheritedElement()
		{
			// Lazy guard: a second call reuses the existing radio group, so its trigger and item
			// creator are not added twice.
			if(_rdbgIsCategoryInherited == null)
			{
				// The radio group reads its value through the ValueNode delegate, which goes to
				// Model.QuestionInEdition, so a question must be in edition before this runs.
				_rdbgIsCategoryInherited = new MVCViewRadioButtonGroup(string.Empty, "BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgIsCategoryInheritedFalseText")
				{
					Controller = this
					, Id = "rdbgIsCategoryInherited"
					, Name = "rdbgIsCategoryInherited"
					, ValueNode = () => { return Model.QuestionInEdition.Value.IsCategoryInherited;}
					, ParentElement = _tblRenderElementTrRowIsCategoryInheritedTdCell2
					, HelpText = new StringValueWrapper( "" ) 
					, Title = new StringValueWrapper( "" ) 
				};
				// The label is attached after construction, so _lblDefineSpecificCategoryGen must
				// already be built for the group to get a label instead of null.
				_rdbgIsCategoryInherited.AssociatedLabel = _lblDefineSpecificCategoryGen;
				// On each click, the radio's current value is posted to
				// PriceListQuestionBuyer/CategoryInheritedChanged by Ajax. The form is blocked
				// while the request runs, and a part of the page is reloaded afterwards.
				_rdbgIsCategoryInherited.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME
					, ControllerName = "PriceListQuestionBuyer"
					, ActionName = "CategoryInheritedChanged"
					, UseAjax = true
					, BlockForm = true
					, Method = HttpVerbs.Post
					, Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument
						{
							// The selected value is posted under the name "value". The element is
							// taken lazily from the field and URI-encoded.
							Name = "value"
							, Value = new MVCViewFormElementArgumentValue
							{
								Element = () => { return _rdbgIsCategoryInherited; }
								, AddEncodeUri = true
							}
						}
					}) 
					, ReloadParts = new[] {
						new MVCViewElementCallActionTrigger.MVCViewElementCallActionReloadPartTrigger {
							Parent = null
							, ReloadMode = MVCViewElementCallActionTrigger.MVCViewElementCallActionReloadModes.AscendantNode
							,
						}
						,
					}
				
				});
				// Builds the two boolean items, "No" and "Yes", with their sentence codes, bound
				// to the same IsCategoryInherited node that ValueNode returns.
				_rdbgIsCategoryInherited.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsCategoryInherited, Model.QuestionInEdition.Value.IsCategoryInherited, new StringValueWrapper("No")
																,
							new StringValueWrapper("Yes"), "BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgIsCategoryInheritedTrueText","BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgIsCategoryInheritedFalseText");

				// Three checks must pass before a node identifier is set: a question is in
				// edition, its IsCategoryInherited node exists, and that node is enabled. A
				// disabled or missing node keeps whatever NodeId it already had.
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.IsCategoryInherited != null && Model.QuestionInEdition.Value.IsCategoryInherited.IsEnabled)
				{
					// The identifier gets the same label text and sentence code as the "Define
					// specific Category" label attached above, so the node and the visible label
					// share one name.
					MVCViewElementNodeIdentifier rdbgIsCategoryInheritedNodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsCategoryInherited)
					{
						Name = "rdbgIsCategoryInherited"
						, Label = new StringValueWrapper("Define specific Category")
						, SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblDefineSpecificCategoryGen")
					};
					Model.QuestionInEdition.Value.IsCategoryInherited.NodeId = rdbgIsCategoryInheritedNodeIdentifier;
				}

				// The key passed here is the trigger's controller and action names joined by a
				// dot, "PriceListQuestionBuyer.CategoryInheritedChanged", and it goes in together
				// with the radio group.
				this.GetServiceActionConfiguration(new string[] { "PriceListQuestionBuyer.CategoryInheritedChanged" }, _rdbgIsCategoryInherited);
			}
		}
		/// <summary>
		/// Method responsible for Table Cell: tblRenderElement_trRowIsCategoryInherited_tdCell3 initialization
		/// </summary>
		public virtual void InitializeRenderElementRowIsCategoryInheritedCell3Element()
		{
			if(_tblRenderElementTrRowIsCategoryInheritedTdCell3 == null)
			{
				// This third cell of the IsCategoryInherited row uses the "Validation" CSS class
				// and names that row as its parent. The row itself is not built here.
				_tblRenderElementTrRowIsCategoryInheritedTdCell3 = new MVCViewTableCell()
				{
					Controller = this
					, Id = "tblRenderElement_trRowIsCategoryInherited_tdCell3"
					, CssClass = "Validation"
					, ParentElement = _tblRenderElementTrRowIsCategoryInherited
				};
			}
		}
		/// <summary>
		/// Method responsible for Table Row: trRowCategorization initialization
		/// </summary>
		public virtual void InitializeRowCategorizationElement()
		{
			if(_trRowCategorization == null)
			{
				// The row shows only when IsCategoryInherited has a value and that value is false.
				// A null value (nothing chosen) or true hides it. The delegate reads the model
				// when the wrapper is evaluated, not when the row is built.
				_trRowCategorization = new MVCViewTableRow()
				{
					Controller = this
					, Id = "trRowCategorization"
					, IsVisible = new DelegateValueWrapper<bool?>(()=> Model.QuestionInEdition.Value.IsCategoryInherited.HasValue && Model.QuestionInEdition.Value.IsCategoryInherited.Value.Value == false)
					, ParentElement = _tblRenderElement
				};
				// The row is stored before its cell is built, so the cell's ParentElement picks up
				// this row and not null. The cell collection must exist before the Add below.
				_trRowCategorization.Cells = new MVCViewTableCellCollection();
				this.InitializeRowCategorizationCell1Element();
				_trRowCategorization.Cells.Add(this._trRowCategorizationTdCell1);
			}
		}
		/// <summary>
		/// Method responsible for Table Cell: trRowCategorization_tdCell1 initialization
		/// </summary>
		public virtual void InitializeRowCategorizationCell1Element()
		{
			// Like the row, this cell is built once and reused while its field is set.
			if(_trRowCategorizationTdCell1 == null)
			{
				// The span of 3 lets this single cell cover the three columns that other rows
				// split into label, input and validation cells.
				_trRowCategorizationTdCell1 = new MVCViewTableCell()
				{
					Controller = this
					, Id = "trRowCategorization_tdCell1"
					, ParentElement = _trRowCategorization
					, ColumnSpan = new IntValueWrapper(3)
				};
				// Order matters here: the cell is assigned and its child collection created before
				// the include is built, so the include's ParentElement is this cell and the Add
				// call has a collection to add to.
				_trRowCategorizationTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeRowCategorizationCell1QuestionCategorizationElement();
				_trRowCategorizationTdCell1.ChildElements.Add(_trRowCategorizationTdCell1IncQuestionCategorization);
				_trRowCategorizationTdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		/// <summary>
		/// Method responsible for Include: trRowCategorization_tdCell1_incQuestionCategorization initialization
		/// </summary>
		public virtual void InitializeRowCategorizationCell1QuestionCategorizationElement()
		{
			if(_trRowCategorizationTdCell1IncQuestionCategorization == null)
			{
				// Embeds the categorization editor, CategorizationEditController with
				// CategorizationEditModel, inside this page. Its model is produced from this
				// controller's PriceListQuestionBuyerModel by the question-categorization model
				// creator, which receives the current Model.
				_trRowCategorizationTdCell1IncQuestionCategorization = new MVCViewInclude<CategorizationEditController, CategorizationEditModel, PriceListQuestionBuyerModel>("")
				{
					Controller = this
					, Id = "trRowCategorization_tdCell1_incQuestionCategorization"
					, Name = "trRowCategorization_tdCell1_incQuestionCategorization"
					, ParentElement = _trRowCategorizationTdCell1
					, RenderElementId = "RenderElement"
					, ModelCreator = new PriceListQuestionBuyerQuestionCategorizationModelCreator(Model)
				};
			}
		}
		/// <summary>
		/// Method that effectuates views elements initialization.
		/// </summary>
		public override void InitializeElements()
		{
			// Base elements are built first, then the main form. OnAfterInitializeElements runs
			// last, so any override sees the elements that have already been built.
			base.InitializeElements();

	
			this.InitializeMainFormElement();


			this.OnAfterInitializeElements();
		}

		#endregion

		#region Perspective methods

		/// <summary>
		/// Method that return perspective placeholder value.Could be overriden by base inheriting this controller.
		/// </summary>
		/// <param name="key">Placeholder value culture key.</param>
		/// <param name="element">Element</param>
		/// <returns>Placeholder default value from specified perspective.</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key,MVCViewElement element)
		{
			// The result starts as null. Since none of the Default, Create or Update cases assigns
			// anything, the method returns null for every perspective unless a derived controller
			// overrides it.
			IValueWrapper<string> placeholderValue = null;
			// A perspective outside the three listed cases matches no case and also returns null.
			switch(Model.CurrentPerspective)
			{
		
				case PriceListQuestionBuyerPerspectiveEnum.Default:
				{
		
					break;
				}
				case PriceListQuestionBuyerPerspectiveEnum.Create:
				{
		
					break;
				}
				case PriceListQuestionBuyerPerspectiveEnum.Update:
				{
		
					break;
				}
			}
		
			return placeholderValue;
		}

		#endregion

		#region Perspective helptext methods

		/// <summary>
		/// Method that return perspective placeholder helptext.Could be overriden by base inheriting this controller.
		/// </summary>
		/// <param name="key">Placeholder helptext culture key.</param>
		/// <returns>Placeholder helptext from specified perspective.</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// The help text follows the same pattern as the placeholder value: it starts as null
			// and no case sets it, so null is returned unless an override supplies one.
			IValueWrapper<string> placeholderValue = null;
			switch(Model.CurrentPerspective)
			{
		
				case PriceListQuestionBuyerPerspectiveEnum.Default:
				{
		
					break;
				}
				case PriceListQuestionBuyerPerspectiveEnum.Create:
				{
		
					break;
				}
				case PriceListQuestionBuyerPerspectiveEnum.Update:
				{
		
					break;
				}
			}
		
			return placeholderValue;
		}

		#endregion

		#region Perspective tooltip methods

		/// <summary>
		/// Method that return perspective placeholder tooltip.Could be overriden by base inheriting this controller.
		/// </summary>
		/// <param name="key">Placeholder tooltip culture key.</param>
		/// <returns>Placeholder tooltip from specified perspective.</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// The tooltip uses the same shape: null is returned for Default, Create, Update and
			// any other perspective.
			IValueWrapper<string> placeholderValue = null;
			switch(Model.CurrentPerspective)
			{
		
				case PriceListQuestionBuyerPerspectiveEnum.Default:
				{
		
					break;
				}
				case PriceListQuestionBuyerPerspectiveEnum.Create:
				{
		
					break;
				}
				case PriceListQuestionBuyerPerspectiveEnum.Update:
				{
		
					break;
				}
			}
		
			return placeholderValue;
		}

		#endregion


		#region CleanElements

		/// <summary>
		/// Method used to clean all references of elements declared and initialized in controller
		/// </summary>		
		protected virtual void CleanElements()
		{
		
					// Setting each field to null makes the matching initializer's "== null" guard
					// pass again, so the next InitializeElements builds new elements instead of
					// reusing old ones.
					this._frmMainForm = null;
					this._tblRenderElement = null;
					this._tblRenderElementTrRowHelpText = null;
					this._tblRenderElementTrRowHelpTextTdCell1 = null;
					this._lblHelpTextGen = null;
					this._tblRenderElementTrRowHelpTextTdCell2 = null;
					this._txaContent = null;
					this._tblRenderElementTrRowHelpTextTdCell3 = null;
					this._trRowIsMandatory = null;
					this._trRowIsMandatoryTdCell1 = null;
					this._lblAllLinesAreMandatoryotherwiseSGen = null;
					this._lblIsItAMandatoryQuestionGen = null;
					this._trRowIsMandatoryTdCell2 = null;
					this._rdbgIsMandatory = null;
					this._trRowIsMandatoryTdCell3 = null;
					this._trRequiresEvidenceRow = null;
					this._trRequiresEvidenceRowTdCell1 = null;
					this._lblRequiresEvidenceGen = null;
					this._trRequiresEvidenceRowTdCell2 = null;
					this._rdbgRequiresEvidence = null;
					this._trRequiresEvidenceRowTdCell3 = null;
					this._trEvidenceRow = null;
					this._trEvidenceRowTdCell1 = null;
					this._lblEvidenceDescriptionGen = null;
					this._trEvidenceRowTdCell2 = null;
					this._txtEvidenceDescription = null;
					this._trEvidenceRowTdCell3 = null;
					this._tblRenderElementTrRowAddDefautLines = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell1 = null;
					this._lblAddSomeEmptyLinesToBeFilledGen = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell2 = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell2TblTable = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1 = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1 = null;
					this._chkShouldAddDefaultLines = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2 = null;
					this._lblNumberOfLinesLabel = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3 = null;
					this._selNumberOfLines = null;
					this._tblRenderElementTrRowAddDefautLinesTdCell3 = null;
					this._tblRenderElementTrRowCountToTotal = null;
					this._tblRenderElementTrRowCountToTotalTdCell1 = null;
					this._lblThisQuestionCountsToProposalToGen = null;
					this._tblRenderElementTrRowCountToTotalTdCell2 = null;
					this._rdbgCountToTotal = null;
					this._tblRenderElementTrRowCountToTotalTdCell3 = null;
					this._tblRenderElementTrRowLayoutOptions = null;
					this._tblRenderElementTrRowLayoutOptionsTdCell1 = null;
					this._lblColumnsConfigurationGen = null;
					this._tblRenderElementTrRowLayoutOptionsTdCell2 = null;
					this._selLayoutOptions = null;
					this._tblRenderElementTrRowLayoutOptionsTdCell3 = null;
					this._tblRenderElementTrRowAddExtraSpecs = null;
					this._tblRenderElementTrRowAddExtraSpecsTdCell1 = null;
					this._lblAddExtraSpecificationsGen = null;
					this._tblRenderElementTrRowAddExtraSpecsTdCell2 = null;
					this._chkShouldAddRequirements = null;
					this._tblRenderElementTrRowAddExtraSpecsTdCell3 = null;
					this._trRowExtraSpecs = null;
					this._trRowExtraSpecsTdCell1 = null;
					this._trRowExtraSpecsTdCell1DivMandatoryRequirementsContainer = null;
					this._tblMandatoryRequirements = null;
					this._tblMandatoryRequirementsRptMandatoryRequirements = null;
					this._tblMandatoryRequirementsTrHeader = null;
					this._tblMandatoryRequirementsTrHeaderTdCell1 = null;
					this._spnMandatorySpecificationsGen = null;
					this._spnHelpextNoMandatorySpecsFound = null;
					this._trRowExtraSpecsTdCell1Brkbr = null;
					this._trRowExtraSpecsTdCell1DivOptionalRequirementsContainer = null;
					this._tblOptionalRequirements = null;
					this._tblOptionalRequirementsRptOptionalRequirements = null;
					this._tblOptionalRequirementsTrHeader = null;
					this._tblOptionalRequirementsTrHeaderTdCell1 = null;
					this._spnOptionalSpecificationsGen = null;
					this._spnHelpextNoOptionalSpecsFound = null;
					this._trRowExtraSpecsTdCell1DivButtons = null;
					this._btnRemoveSelectedGen = null;
					this._btnAddRequirementGen = null;
					this._tblRenderElementTrRowIsCategoryInherited = null;
					this._tblRenderElementTrRowIsCategoryInheritedTdCell1 = null;
					this._lblDefineSpecificCategoryGen = null;
					this._tblRenderElementTrRowIsCategoryInheritedTdCell2 = null;
					// Resetting the radio group also drops its click trigger and item creator.
					// Both are added again only when the group is rebuilt.
					this._rdbgIsCategoryInherited = null;
					this._tblRenderElementTrRowIsCategoryInheritedTdCell3 = null;
					// The categorization row, its cell and the include are reset together. Since
					// each initializer rebuilds only its own field, resetting just one of them
					// would leave the others linked to stale parents.
					this._trRowCategorization = null;
					this._trRowCategorizationTdCell1 = null;
					this._trRowCategorizationTdCell1IncQuestionCategorization = null;
		}
		#endregion


		/// <summary>
		///  Method responsible for setting model default values.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// Only a null value is replaced. For example, a stored false stays false, while an
			// unset value becomes true.
			if (Model.AddDefaultLines.Value == null)
			{
				Model.AddDefaultLines.Value = true;
			}

			// An unset line count becomes 5. Any value already present, including 0, is left
			// unchanged.
			if (Model.NumberQuestionsLines.Value == null)
			{
				Model.NumberQuestionsLines.Value = 5;
			}		
	
		}
	}
}
