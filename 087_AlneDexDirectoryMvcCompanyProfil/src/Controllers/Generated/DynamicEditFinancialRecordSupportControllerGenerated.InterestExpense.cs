/*
 * Builds part of the view element tree for a financial record edit form: the interest expense
 * currency box, a validation table cell, and a button bar holding a cancel and a save button. Each
 * initializer creates its element only once, guarded by a null check on its backing field, and
 * reads a parent field that an earlier initializer must already have set. InitializeElements runs
 * the base initialization, then the main form initializer, then the after-hook. The save button's
 * text, help text and tooltip come from the perspective methods, which switch on the model's
 * current perspective and return null for Default or for any key other than "SaveButton" and
 * "PageTitle".
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	///<summary>
	///Abstract controller support class for the support view DynamicEditFinancialRecordController.
	///</summary>
	public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{
		#region ChildViewElements Initializers

		///<summary>
		///Initialize the ViewControl Element.
		///</summary>
		public virtual void InitializeInterestExpenseElement()
		{
			// The null check makes repeated calls keep the existing box and its settings instead
			// of rebuilding it.
			if (_cbxInterestExpense == null)
			{
				StringValueWrapper helpText = new StringValueWrapper("");
				// ValueNode is a lambda, so it reads InterestExpense from the model each time it
				// is called, while the Value assignment below stores the node present at
				// initialization.
				var item = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxInterestExpense")
				{
					Controller = this,
					Id = "cbxInterestExpense",
					Name = "cbxInterestExpense",
                    ValueNode = () => {
                        return base.Model.CurrentFinancial.Value.InterestExpense;
                    },
					ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow13TdCell2,
					HelpText = helpText,
					Title = helpText
				};
				this._cbxInterestExpense = item;
				// The label field is read as it stands at this moment, so the label initializer
				// must run before this one for the association to point at a label.
				this._cbxInterestExpense.AssociatedLabel = _lblInterestExpenseLabel;
				this._cbxInterestExpense.Value = base.Model.CurrentFinancial.Value.InterestExpense;
            // The lower bound is copied only when the node exists and its MinValue wrapper holds a
            // value; otherwise MinValue is not set here.
            if (base.Model.CurrentFinancial.Value.InterestExpense != null && base.Model.CurrentFinancial.Value.InterestExpense.MinValue != null && base.Model.CurrentFinancial.Value.InterestExpense.MinValue.HasValue)
				{
					this._cbxInterestExpense.MinValue = base.Model.CurrentFinancial.Value.InterestExpense.MinValue;
				}
            // The upper bound follows the same rule as the lower bound.
            if (base.Model.CurrentFinancial.Value.InterestExpense != null && base.Model.CurrentFinancial.Value.InterestExpense.MaxValue != null && base.Model.CurrentFinancial.Value.InterestExpense.MaxValue.HasValue)
				{
					this._cbxInterestExpense.MaxValue = base.Model.CurrentFinancial.Value.InterestExpense.MaxValue;
				}
				// Only an enabled node gets an identifier; its Name and SentenceCode repeat the
				// control's Id and constructor sentence code, so renaming the control means
				// changing these strings too.
				if (base.Model.CurrentFinancial.HasValue && base.Model.CurrentFinancial.Value.InterestExpense != null && base.Model.CurrentFinancial.Value.InterestExpense.IsEnabled)
				{
            		var interestExpenseNodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentFinancial.Value.InterestExpense);
            		interestExpenseNodeId.Name = "cbxInterestExpense";
            		interestExpenseNodeId.Label = new StringValueWrapper("Interest Expense:");
            		interestExpenseNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxInterestExpense");
            		base.Model.CurrentFinancial.Value.InterestExpense.NodeId = interestExpenseNodeId;
            	}
			}
		}


		///<summary>
		///Initialize the ViewTableCell Element.
		///</summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow13Cell3Element()
		{
			// The third cell of row 13 is given the "Validation" CSS class; the row field must
			// already be set, because it becomes ParentElement.
			if (_frmMainFormTblFinancialRecordsTableTrRow13TdCell3 == null)
			{
				var item = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblFinancialRecordsTable_trRow13_tdCell3",
					CssClass = "Validation",
					ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow13
				};
				this._frmMainFormTblFinancialRecordsTableTrRow13TdCell3 = item;
			}
		}


		///<summary>
		///Initialize the ViewControl Element.
		///</summary>
		public virtual void InitializeMainFormButtonsElement()
		{
			// The div field is assigned before the child initializers run, because both buttons
			// read it as their ParentElement.
			if (_frmMainFormDivButtons == null)
			{
				var item = new MVCViewDiv()
				{
					Controller = this,
					Id = "frmMainForm_divButtons",
					CssClass = "FenlalioButtonLine",
					ParentElement = this._frmMainForm
				};
				this._frmMainFormDivButtons = item;
				this._frmMainFormDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
                // Cancel is added before Save, so that is their order in ChildElements.
                InitializeCancelGenElement();
                _frmMainFormDivButtons.ChildElements.Add(_btnCancelGen);
				
                InitializeSaveFIdElement();
                _frmMainFormDivButtons.ChildElements.Add(_btnSaveFId);
			}
		}


		public virtual void InitializeCancelGenElement()
		{
			if (_btnCancelGen == null)
			{
				// One wrapper, "Cancel", is shared by the help text, the title and the button
				// text.
				StringValueWrapper helpText = new StringValueWrapper("Cancel");
				var item = new MVCViewButton("Directory.CompanyProfiles.DynamicEditFinancialRecord.btnCancelGen")
				{
					Controller = this,
					Id = "btnCancelGen",
					ParentElement = this._frmMainFormDivButtons,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				this._btnCancelGen = item;
				// With the plain StringValueWrapper assigned above, this branch is skipped; a
				// format wrapper would have each value written as an object with an empty name,
				// for example values "a" and one without a value become
				// [{name:"",value:"a"},{name:"",value:""}] in data-sentencevalues.
				if (_btnCancelGen.Text is StringFormatValueWrapper)
				{
                    var swrValues = new List<object>();
                    var swb = _btnCancelGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> swItem in swb.Values)
                    {
                        swrValues.Add(new { name = string.Empty, value = (swItem.HasValue) ? swItem.Value : string.Empty });
                    }
                    this._btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(swrValues);
				}
				// Clicking calls the client-side CloseModalSupportView method rather than posting
				// back.
				_btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){MethodName = "CloseModalSupportView"});
			}
		}


		public virtual void InitializeSaveFIdElement()
		{
			if (_btnSaveFId == null)
			{
				// In the Default perspective the help text, title and text all come back null.
				var item = new MVCViewButton()
				{
					Controller = this,
					Id = "btnSaveFId",
					ParentElement = this._frmMainFormDivButtons,
					HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip("SaveButton"),
				};
				this._btnSaveFId = item;
				// Passing the button lets the perspective method also set the button's sentence
				// code.
				_btnSaveFId.Text = InitializePerspectivePlaceholderValue("SaveButton", _btnSaveFId);
				InitializePerspectivePlaceholderValue("SaveButton", _btnSaveFId);
				
                // Posts to this controller's Save action by AJAX, submitting the form
                // (BypassFormSubmit is false) and blocking the form during the request.
                _btnSaveFId.OnClick.Add(new MVCViewElementPostBackTrigger(){AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Save", UseAjax = true, BlockForm = true});
                // The button is passed with the single action key
                // "DynamicEditFinancialRecordSupport.Save".
                GetServiceActionConfiguration(new []{ "DynamicEditFinancialRecordSupport.Save" } , _btnSaveFId);
                
			}
		}
		#endregion


		#region Page Initializers

		/// <summary>
		/// Creates all the Model resources, all the view elements and 
        /// starts the processing of the support controller configuration logic.
		/// This method calls virtual methods to ensure that classes that extend
		/// the base controller extensions receive a chance to initialize their
		/// elements and not lose previously initialized values.
		/// This method is to be extended in partial classes when required to
		/// execute code, if any, before element initialization.
		/// </summary>
		public override void InitializeElements()
		{
			// Base initialization comes first and the after-hook last, so the hook runs once the
			// main form and its children exist.
			base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

		#endregion

		#region PerspectiveBasedMethods
		
		/// <summary>
		/// Returns the display text for a key in the current perspective and, when an element is
		/// given, sets its perspective-specific sentence code; for example Update with "PageTitle"
		/// yields "Update Financial Record" and the code ending in Update_PageTitle.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch (base.Model.CurrentPerspective_DynamicEditFinancialRecord)
			{
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Create:
					// Both Create and Update label the save button "Save"; only the sentence code
					// differs.
					if (key == "SaveButton")
					{
						result = new StringValueWrapper("Save");
						if (element != null)
						{
							element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditFinancialRecord.Create_SaveButton");
						}
					}
					else if (key == "PageTitle")
					{
						result = new StringValueWrapper("Create Financial Record");
						if (element != null)
						{
							element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditFinancialRecord.Create_PageTitle");
						}
					}


					break;
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Update:
					if (key == "SaveButton")
					{
						result = new StringValueWrapper("Save");
						if (element != null)
						{
							element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditFinancialRecord.Update_SaveButton");
						}
					}
					else if (key == "PageTitle")
					{
						result = new StringValueWrapper("Update Financial Record");
						if (element != null)
						{
							element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditFinancialRecord.Update_PageTitle");
						}
					}


					break;
				// Default sets nothing, so the caller receives null and no sentence code is
				// applied.
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Default:
					break;
			}
			// Any perspective value without a case also reaches here with a null result.
			return result;
		}
		/// <summary>
		/// Create and Update give empty-string wrappers for both keys, so the save button's help
		/// text is an empty wrapper there and null in Default.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch (base.Model.CurrentPerspective_DynamicEditFinancialRecord)
			{
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Create:
					if (key == "SaveButton")
					{
						result = new StringValueWrapper("");
					}
					else if (key == "PageTitle")
					{
						result = new StringValueWrapper("");
					}


					break;
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Update:
					if (key == "SaveButton")
					{
						result = new StringValueWrapper("");
					}
					else if (key == "PageTitle")
					{
						result = new StringValueWrapper("");
					}


					break;
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Default:
					break;
			}
			return result;
		}
		/// <summary>
		/// Follows the same pattern as the help text: empty wrappers in Create and Update, null
		/// otherwise, and the result becomes the save button's Title.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch (base.Model.CurrentPerspective_DynamicEditFinancialRecord)
			{
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Create:
					if (key == "SaveButton")
					{
						result = new StringValueWrapper("");
					}
					else if (key == "PageTitle")
					{
						result = new StringValueWrapper("");
					}


					break;
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Update:
					if (key == "SaveButton")
					{
						result = new StringValueWrapper("");
					}
					else if (key == "PageTitle")
					{
						result = new StringValueWrapper("");
					}


					break;
				case DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Default:
					break;
			}
			return result;
		}

        #endregion
	}
}
