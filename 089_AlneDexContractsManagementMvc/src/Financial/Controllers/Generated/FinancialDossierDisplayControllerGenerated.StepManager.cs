/*
 * Builds two view elements of the financial dossier display page the first time each is asked for:
 * a Back link in the toolbar whose click returns to the model's previous context URL, and a step
 * manager that wraps the model's own step manager and shows progress, validation and step numbers.
 * Each initializer checks its backing field for null first, so repeated calls reuse the element
 * already built. Both read Model, so a model must be set before they run. The step manager also
 * sets up its two step places, wires an AJAX validate button, and publishes itself for the view.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
	{
		#region Initializers

		#region Protected Methods

		public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderBackElement()
		{
			// The null check means a second call leaves the existing link, its attributes and its
			// click triggers as they are, so the redirect trigger is never added twice.
			if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack == null)
			{
				// The link text is a builder wrapper holding the single literal Back, and opening
				// in a new window is turned off by a delegate that always yields false.
				MVCViewLink lnkBack = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack = new MVCViewLink
					                                                                                         {
						                                                                                         Controller = this,
						                                                                                         Id =
							                                                                                         "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_lnkBack",
						                                                                                         CssClass = "LinkBack",
						                                                                                         ParentElement =
							                                                                                         _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder,
						                                                                                         Text =
							                                                                                         new StringBuilderValueWrapper
							                                                                                         {
								                                                                                         Values =
									                                                                                         new CustomList<IValueWrapper<string>>
									                                                                                         {
										                                                                                         new StringValueWrapper(
											                                                                                         "Back")
									                                                                                         }
							                                                                                         },
						                                                                                         OpenInNewWindow =
							                                                                                         new DelegateValueWrapper<bool>(
							                                                                                         () => false)
					                                                                                         };

				// The sentence-values attribute is written only when the text wrapper is a format
				// wrapper. Each of its values then becomes an entry with an empty PostText, and a
				// value without HasValue becomes an empty string; two values, A and a missing one,
				// give two entries, the second with an empty Value.
				StringFormatValueWrapper sentenceValueWrapper = lnkBack.Text as StringFormatValueWrapper;
				if (sentenceValueWrapper != null)
				{
					var joinedValues = new List<object>();
					StringFormatValueWrapper item = (StringFormatValueWrapper)lnkBack.Text;
					foreach (var value in item.Values)
					{
						joinedValues.Add(new
						                 {
							                 PostText = string.Empty,
							                 Value = value.HasValue ? value.Value : string.Empty
						                 });
					}
					lnkBack.Attributes["data-sentencevalues"] =
					                      JsonHelper.SerializeToHtmlAttribute(joinedValues);
				}

				// Referer is a delegate, so Model.PreviousContextUrl is read when the redirect
				// runs, not when the link is built, and a URL set later is still used.
				lnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
				                    {
					                    Controller = this,
					                    Referer =
						                    () => Model.PreviousContextUrl
				                    });
			}

		}

		public virtual void InitializeStepManagerElement()
		{
			if (_stpmStepManager == null)
			{
				// One wrapper instance serves as both the help text and the title.
				var NA = new StringValueWrapper(@"");

				// RealManager takes Model.StepManager once, at this point, so the model's step
				// manager must exist before this call; assigning a new one to the model afterwards
				// does not reach this element.
				_stpmStepManager = new MVCViewStepManager("ContractsManagement.Financial.FinancialDossierDisplay.stpmStepManager")
					                {
						                Controller = this,
						                Id = "stpmStepManager",
						                HelpText = NA,
						                Title = NA,
						                RealManager = Model.StepManager
					                };

				_stpmStepManager.Model = Model;
				_stpmStepManager.ShowProgress = true;
				_stpmStepManager.ShowValidation = true;
				_stpmStepManager.ShowStepNumber = true;
				// The general-info and financial-documents step places are initialized here,
				// before the validator button and PostElement are set up.
				InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceGeneralInfoElement();
				InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceFinancialDocumentsElement();

				_stpmStepManager.ValidatorButton = new MVCViewLink
				{
					Id = "stpmStepManager_Validate",
					Controller = this
				};

				// Clicking validate calls StepManagerValidate on this controller in its area
				// through an AJAX GET, with BlockForm enabled.
				_stpmStepManager.ValidatorButton.OnClick.Add(
					new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "FinancialDossierDisplay",
						ActionName = "StepManagerValidate",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get
					});

				// PostElement takes whatever the content cell's step-place field holds at this
				// moment.
				_stpmStepManager.PostElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace;

				MVCViewLabel stepManagerLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.stpmStepManager")
					                                {
						                                Id = "StepManagerLabel",
						                                Controller = this
					                                };

				stepManagerLabel.Text = new StringValueWrapper("Financial Dossier");

				_stpmStepManager.AssociatedLabel = stepManagerLabel;

				// The element is published under two different keys: stpmStepManager in ViewData
				// for the view, and StepManager among the registered view element instances.
				ViewData["stpmStepManager"] = _stpmStepManager;
				AddViewElementInstance("StepManager", _stpmStepManager);
			}
		}
		#endregion
		#endregion
	}
}
