/*
 * Builds the lower view elements of the question-edit screen, namely the price list include and a
 * button bar holding Cancel, Next and Confirm, and handles the Confirm post. Each Initialize
 * method creates its field only while that field is null and wires it to a parent field, so a
 * parent must exist before its children are built. CleanElements nulls these fields so the next
 * initialization rebuilds them. The perspective methods pick title text and sentence codes from
 * Model.CurrentPerspective. Confirm binds form data, validates, checks credits and meta-action
 * hooks, then hands off to the overridable ConfirmInternal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Generated code for controller DataSheetQuestionEdit
	/// </summary>
	public abstract partial class DataSheetQuestionEditControllerGenerated: DataSheetControllerBase<DataSheetQuestionEditModel>
	{
		#region Element Initializers
	
		/// <summary>
		/// Initialize element <code>incPriceListQuestionBuyer</code>
		/// </summary>
		public virtual void InitializePriceListSectionPriceListQuestionBuyerElement()
		{
			// The null guard makes repeated calls harmless. The element is built once per
			// controller instance until CleanElements resets the field.
			if(_fdsPriceListSectionIncPriceListQuestionBuyer == null)
			{
				// ParentElement reads _fdsPriceListSection as it is at this moment, so that
				// section must already be initialized or the include gets a null parent.
				_fdsPriceListSectionIncPriceListQuestionBuyer = new MVCViewInclude<PriceListQuestionBuyerController, PriceListQuestionBuyerModel, DataSheetQuestionEditModel>("")
				{
					Controller = this,
					Id = "fdsPriceListSection_incPriceListQuestionBuyer",
					Name = "fdsPriceListSection_incPriceListQuestionBuyer",
					ParentElement = _fdsPriceListSection,
					RenderElementId = "RenderElement",
				};
				// The model creator receives the Model reference current at initialization, not
				// one looked up later.
				_fdsPriceListSectionIncPriceListQuestionBuyer.ModelCreator = new DataSheetQuestionEditPriceListQuestionBuyerModelCreator(Model);
			}
		}
		/// <summary>
		/// Initialize element <code>divButtons</code>
		/// </summary>
		public virtual void InitializeButtonsElement()
		{
			// Building the div here before calling the child initializers matters: each button
			// copies _divButtons into its ParentElement, so building a button first would leave
			// its parent null.
			if(_divButtons == null)
			{
				_divButtons = new MVCViewDiv()
				{
					Controller = this,
					Id = "divButtons",
					CssClass = "VortalButtonLine",
					ParentElement = _frmMainForm,
				};
				// Children are added in this order, Cancel then Next then Confirm, which is the
				// order they are held in the collection.
				_divButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child initializer is called just before the add, so the field is non-null
				// when it is added, unless it was already built earlier.
				InitializeCancelGenElement();
				_divButtons.ChildElements.Add(_btnCancelGen);
				InitializeNextGenElement();
				_divButtons.ChildElements.Add(_btnNextGen);
				InitializeConfirmGenElement();
				_divButtons.ChildElements.Add(_btnConfirmGen);
			}
		}
		/// <summary>
		/// Initialize element <code>btnCancelGen</code>
		/// </summary>
		public virtual void InitializeCancelGenElement()
		{
			if(_btnCancelGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three read
				// the same value object.
				StringValueWrapper cancelGenHelpText = new StringValueWrapper("Cancel");
				_btnCancelGen = new MVCViewButton("BusinessLine.DataSheet.DataSheetQuestionEdit.btnCancelGen")
				{
					Controller = this,
					Id = "btnCancelGen",
					ParentElement = _divButtons,
					HelpText = cancelGenHelpText,
					Title = cancelGenHelpText,
					Text = cancelGenHelpText
				};
				List<object> cancelGenSentenceValues;
				StringFormatValueWrapper cancelGenSentenceFormatTextInfo;
				// Sentence values are serialized only when Text is a format wrapper. Each entry
				// has an empty key and the wrapper's value, or an empty string when that wrapper
				// has no value. For example, two values "A" and an absent one give
				// [{key:"",value:"A"},{key:"",value:""}] in data-sentencevalues.
				if(_btnCancelGen.Text is StringFormatValueWrapper)
				{
					cancelGenSentenceValues = new List<object>();
					cancelGenSentenceFormatTextInfo = _btnCancelGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> valueWrapper in cancelGenSentenceFormatTextInfo.Values)
					{
						cancelGenSentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					_btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(cancelGenSentenceValues);
				}
				// The existing OnClick collection is taken by reference, so the trigger added
				// below lands on the button itself.
				var cancelGenOnClick = _btnCancelGen.OnClick;
				{
					// Unlike Next and Confirm, Cancel uses a call-action trigger with the
					// AREA_NAME constant and a literal controller name rather than this.AreaName
					// and this.ControllerName. It posts via Ajax and blocks the form while
					// running.
					var cancelGenInvoke = new MVCViewElementCallActionTrigger();
					cancelGenInvoke.AreaName = AREA_NAME;
					cancelGenInvoke.ControllerName = "DataSheetQuestionEdit";
					cancelGenInvoke.ActionName = "Cancel";
					cancelGenInvoke.UseAjax = true;
					cancelGenInvoke.BlockForm = true;
					cancelGenInvoke.Method = HttpVerbs.Post;
					cancelGenOnClick.Add(cancelGenInvoke);
					// The service action key is passed together with the button, so any
					// configuration for "DataSheetQuestionEdit.Cancel" is applied to this element.
					GetServiceActionConfiguration(new string[] {
						"DataSheetQuestionEdit.Cancel"
					}, _btnCancelGen );
				}
			}
		}
		/// <summary>
		/// Initialize element <code>btnNextGen</code>
		/// </summary>
		public virtual void InitializeNextGenElement()
		{
			if(_btnNextGen == null)
			{
				StringValueWrapper nextGenHelpText = new StringValueWrapper("Next");
				// Visibility is a delegate, so it is re-evaluated against the Model at read time.
				// The button shows only in the Create perspective while no PIM registry name is
				// selected. Once a registry name is selected, Confirm shows instead.
				_btnNextGen = new MVCViewButton("BusinessLine.DataSheet.DataSheetQuestionEdit.btnNextGen")
				{
					Controller = this,
					Id = "btnNextGen",
					IsVisible = new DelegateValueWrapper<bool?>(() => new bool?(object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.Create) && !Model.SelectedPimRegistryName.HasValue))
				,
					ParentElement = _divButtons,
					HelpText = nextGenHelpText,
					Title = nextGenHelpText,
					Text = nextGenHelpText
				};
				List<object> nextGenSentenceValues;
				StringFormatValueWrapper nextGenSentenceFormatTextInfo;
				if(_btnNextGen.Text is StringFormatValueWrapper)
				{
					nextGenSentenceValues = new List<object>();
					nextGenSentenceFormatTextInfo = _btnNextGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> valueWrapper in nextGenSentenceFormatTextInfo.Values)
					{
						nextGenSentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					_btnNextGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(nextGenSentenceValues);
				}
				// The postback trigger does not bypass form submission, so the form data reaches
				// the Next action through Ajax.
				_btnNextGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "Next",
					UseAjax = true,
					BlockForm = true
				});
				GetServiceActionConfiguration(new string[] {
					"DataSheetQuestionEdit.Next"
				}, _btnNextGen );
			}
		}
		/// <summary>
		/// Initialize element <code>btnConfirmGen</code>
		/// </summary>
		public virtual void InitializeConfirmGenElement()
		{
			if(_btnConfirmGen == null)
			{
				StringValueWrapper confirmGenHelpText = new StringValueWrapper("Confirm");
				// Visible in the Update or UpdateForBuyerCatalog perspective, or whenever a
				// registry name is selected. Create with no selection therefore shows Next and
				// hides Confirm.
				_btnConfirmGen = new MVCViewButton("BusinessLine.DataSheet.DataSheetQuestionEdit.btnConfirmGen")
				{
					Controller = this,
					Id = "btnConfirmGen",
					IsVisible = new DelegateValueWrapper<bool?>(() => new bool?(object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.Update) || object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog) || Model.SelectedPimRegistryName.HasValue))
				,
					ParentElement = _divButtons,
					HelpText = confirmGenHelpText,
					Title = confirmGenHelpText,
					Text = confirmGenHelpText
				};
				List<object> confirmGenSentenceValues;
				StringFormatValueWrapper confirmGenSentenceFormatTextInfo;
				if(_btnConfirmGen.Text is StringFormatValueWrapper)
				{
					confirmGenSentenceValues = new List<object>();
					confirmGenSentenceFormatTextInfo = _btnConfirmGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> valueWrapper in confirmGenSentenceFormatTextInfo.Values)
					{
						confirmGenSentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					_btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(confirmGenSentenceValues);
				}
				// Posts the form through Ajax to the Confirm action below, where its
				// FormCollection is bound.
				_btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "Confirm",
					UseAjax = true,
					BlockForm = true
				});
				GetServiceActionConfiguration(new string[] {
					"DataSheetQuestionEdit.Confirm"
				}, _btnConfirmGen );
			}
		}
		/// <summary>
		/// Initialize all elements declared in this Controller
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements come first, then the main form tree, and the after-hook runs last,
			// so it sees every element already built.
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		#endregion
		
		#region Element Perspective

		/// <summary>
		/// Returns null for any key other than Title and for any perspective not listed. A non-null
		/// element also gets a sentence code, so it can be translated instead of showing the
		/// default text.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch(Model.CurrentPerspective)
			{
				case DataSheetQuestionEditPerspectiveEnum.Create:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("Create Section");
							if(element != null)
								element.SetSentenceCode("BusinessLine.DataSheet.DataSheetQuestionEdit.Create_Title");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.Create
				case DataSheetQuestionEditPerspectiveEnum.Update:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("Update Section");
							if(element != null)
								element.SetSentenceCode("BusinessLine.DataSheet.DataSheetQuestionEdit.Update_Title");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.Update
				case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							// Shares the default text "Update Section" with Update but uses its
							// own sentence code, so the two can be translated differently.
							result = new StringValueWrapper("Update Section");
							if(element != null)
								element.SetSentenceCode("BusinessLine.DataSheet.DataSheetQuestionEdit.UpdateForBuyerCatalog_Title");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog
			}
			// The result is null when nothing matched, and callers must handle that.
			return result;
		}

		/// <summary>
		/// Yields an empty help text for Title in the three listed perspectives, and null
		/// otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch(Model.CurrentPerspective)
			{
				case DataSheetQuestionEditPerspectiveEnum.Create:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.Create
				case DataSheetQuestionEditPerspectiveEnum.Update:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.Update
				case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog
			}
			return result;
		}

		/// <summary>
		/// Yields an empty tooltip for Title in the three listed perspectives, and null otherwise.
		/// No sentence code is set here.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch(Model.CurrentPerspective)
			{
				case DataSheetQuestionEditPerspectiveEnum.Create:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.Create
				case DataSheetQuestionEditPerspectiveEnum.Update:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.Update
				case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog:
				{
					switch(key)
					{
						case nameof(MVCViewElement.Title):
							result = new StringValueWrapper("");
							break;
					} // switch(key)
					break;
				} // case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog
			}
			return result;
		}


		#endregion
		#region Clean Elements
	
		/// <summary>
		/// Clears only the fields listed, so their Initialize methods rebuild them on the next
		/// call. Fields not named here keep their elements.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_divDataSheetQuestionEditContainer = null;
			_fdsAddQuestionSection = null;
			_fdsAddQuestionSectionTblTableSelect = null;
			_fdsAddQuestionSectionTblTableSelectTrAddNew = null;
			_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1 = null;
			_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1 = null;
			_tblQuestionEditRegion = null;
			_tblQuestionEditRegionTrQuestionEdit = null;
			_tblQuestionEditRegionTrQuestionEditTdCell1 = null;
			_fdsMultipleQuestionSection = null;
			_fdsMatrixQuestionSection = null;
			_fdsSinglePriceSection = null;
			_fdsSingleOpenQuestionSection = null;
			_fdsSingleAddressQuestionSection = null;
			_fdsSingleEmailQuestionSection = null;
			_fdsSingleDateTimeQuestionSection = null;
			_fdsSingleDateQuestionSection = null;
			_fdsSingleNumberQuestionSection = null;
			_fdsSingleLogicalQuestionSection = null;
			_fdsSingleTimeDurationQuestionSection = null;
			_fdsSingleUrlQuestionSection = null;
			_fdsSingleAttachmentQuestionSection = null;
			_fdsAcknowledgeQuestionSection = null;
			_fdsBidCodeQuestionSection = null;
			_fdsBidderIdentificationQuestionSection = null;
			_fdsBidTermQuestionSection = null;
			_fdsBidValueByBidderQuestionSection = null;
			_fdsBidValueQuestionSection = null;
			_fdsDeliveryConditionsQuestionSection = null;
			_fdsDeliveryExecutionQuestionSection = null;
			_fdsPaymentModeQuestionSection = null;
			_fdsPaymentTermQuestionSection = null;
			_fdsReplyNotesQuestionSection = null;
			_fdsPriceListSection = null;
			_divButtons = null;
			_btnCancelGen = null;
			_btnNextGen = null;
			_btnConfirmGen = null;
		}
		#endregion
		#region SetDefault values
		
		protected override void SetModelDefaultValues()
		{
			// A default is set only on a Create init action when no add option was given. An
			// option already chosen is never overwritten.
			if((Model.InitAction == DataSheetQuestionEditInitActionEnum.Create && Model.AddOption.HasValue == false))
			{
				Model.AddOption.Value = DataSheetAddOptionsDataContract.AddQuestionToSection;
			}
		}
		#endregion

		#region Initialize Model
	
		/// <summary>
		/// Initializer for attributes of the Model class
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Replaces any existing registry tree with a fresh empty root whose child collection
			// is initialized, so later code can add nodes without null checks.
			Model.QuestionnairePimRegistryList.Value = new NodeBase<PimRegistryModelValueNode>();
			Model.QuestionnairePimRegistryList.Value.InitializeChildNodes();
		}

		#endregion
		#region Action Methods
		
		///<summary>
		/// Action method for <code>Confirm</code>
		/// </summary>
		[HttpPost]
		public ActionResult Confirm(FormCollection frmData)
		{
			// When model storage is enabled, the stored Model is reused. Otherwise a missing model
			// is created before the form data is bound into it.
			if (ModelStorageEnabled == false && Model == null)
			{
				InitializeModel();
			}
			// Form values must be bound before validation, because validation reads the updated
			// value nodes.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			if (Model.IsValid)
			{
				using (var contextNodes = new NodeValidationContext())
				{
					contextNodes.AddNode(Model.QuestionInEdition);
					AddValidationNodesForConfirm();
					// The local flag is the negation of Model.Validate(). The node loop runs only
					// when Model.Validate() returns true, and when it returns false the loop is
					// skipped and Model.IsValid keeps its prior value.
					bool isValid = !Model.Validate();
					if(!isValid)
					{
						foreach (var item in contextNodes.Nodes)
						{
							var validItem = item.Validate();
							if(!validItem)
							{
								if(item.ValidationMessages != null)
								{
									// The flag becomes true only for a node that fails and carries
									// messages. A failing node with null messages does not change
									// the outcome.
									isValid = true;
									Model.AddValidationMessages(item.ValidationMessages);
								}
							}
						}
						// Model.IsValid ends false when at least one added node failed with
						// messages.
						Model.IsValid = !isValid;
					}
				}
			}
			if (Model.IsValid)
			{
				ActionResult result = new EmptyResult();
				// The credit check comes before the before-action hook. If either fails, a message
				// is added and ConfirmInternal never runs.
				if (HasCreditsToPerformAction("DataSheetQuestionEdit.Confirm") == true)
				{
					if (ExecuteBeforeActionMetaAction("Confirm") == true)
					{
							result = ConfirmInternal(frmData);
						ExecuteAfterActionMetaAction("Confirm");
						// Credits are charged only after ConfirmInternal and the after-hook, and
						// only when the action reports success. The key is ScreenCode followed by
						// ".DataSheetQuestionEdit.Confirm".
						if (IsActionSuccesful() == true)
						{
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetQuestionEdit.Confirm", "DataSheetQuestionEdit", "BusinessLine");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Confirm");
						// Ajax requests keep the EmptyResult and get the messages without a
						// re-render. Full posts rebuild the elements and return the view.
						if (this.Request.IsAjaxRequest() == false)
						{
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (this.Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result =  View(ViewName, Model);
					}
				}
				return result;
			}
			else
			{
				// An invalid Ajax post returns nothing, while an invalid full post re-renders the
				// view with its validation messages.
				if (Request.IsAjaxRequest())
					return new EmptyResult();
				InitializeElements();
				return View(ViewName, Model);
			}
		}

		/// <summary>
		/// The default re-initializes the elements and returns the same view. Overrides supply the
		/// real confirm behavior and its result.
		/// </summary>
		protected virtual ActionResult ConfirmInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Runs inside the validation context after QuestionInEdition is added, so overrides can
		/// add more nodes to be validated. It does nothing by default.
		/// </summary>
		protected virtual void AddValidationNodesForConfirm()
		{
		}
		#endregion
		
	}
}
