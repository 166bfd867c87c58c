/*
 * Builds the Cancel link in the lower toolbar of the content item edit form, runs full element
 * initialization, supplies perspective-dependent texts, clears cached elements, seeds the model's
 * language data, and handles the Save and SaveAndReturn form posts. The back link is created
 * lazily: its initializer builds it only while its backing field is null, and CleanElements nulls
 * that field so a later call builds a fresh one. Both actions share one pipeline: bind form data,
 * sync the culture, validate, check credits, run a before hook, call an overridable Internal
 * method, run an after hook, then record credit usage on success. The placeholder methods switch
 * on Model.CurrentPerspective and return null when the key or perspective is not matched.
 */
using System.Web;
using System.Web.Mvc;
using System.Resources;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Generated Controller for "StoreContentItemEdit".<br />
    /// It contains all needed elements definitions and actions.
    /// 
    /// Application: "ZalvaRo"<br />
    /// Screen: To create/update a Content Item<br />
    /// Generation Date: "06.08.2020 13:13:04"
    /// </summary>
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        #region Initialization Methods
        /// <summary>
        /// Builds the Cancel link with its id, CSS class, parent, text and window behaviour, adds
        /// the sentence values attribute when the text is a format wrapper, and registers a click
        /// trigger that redirects to Model.PreviousContextUrl, read through a lambda when the
        /// trigger needs it.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement()
        {
            // The null check lets InitializeElements run many times per request without rebuilding
            // or re-adding triggers; the link is only recreated after CleanElements resets this
            // field.
            if (this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack == null)
            {
            
				// InitializeElement
				// Generator.GenerateInitializeElementForMVCViewLinkType

				// elementGenerationInformation.IdCode = "frmMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement"
				// elementGenerationInformation.Name = "AnchorNameLnk"
				// elementGenerationInformation.Code = "lnkBack"
				// elementGenerationInformation.MVCAttributes.Count = 0
				// elementGenerationInformation.MVCActions.Count = 1
				// elementGenerationInformation.Triggers.Count = 0
				// elementGenerationInformation.Titles.Count = 0
				// elementGenerationInformation.ChildContainers.Count = 0

				// MVCViewLink - Link (MVCViewElement)
				// ------------------------
				// Text: (MVCAttribute): "Cancel", NotSpecified
				// OpenInNewWindow: (MVCAttribute): "false", false
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack = new MVCViewLink("ZalvaRo.Store.StoreContentItemEdit." + "null" + "Cancel");
				// The back-reference gives the link access to this controller, and through it to
				// the Model.
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.Controller = this;
				// The id joins the element path (form, table, row, cell, toolbar, link) with
				// underscores; anything that selects the element by this id must change with it.
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_lnkBack";
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.CssClass = "LinkBack";
				// This copies the current value of the placeholder field, so if the placeholder
				// has not been initialized yet the link is left with a null parent.
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder;
				// The branch below runs only when Text is a StringFormatValueWrapper, so replacing
				// this plain text with a format wrapper is what makes the data-sentencevalues
				// attribute appear.
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text = new StringValueWrapper(@"Cancel");
				// The delegate is evaluated when the value is read rather than now; the constant
				// false keeps the target in the same window.
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>( ()=> false );

				// InitializeActions


				// Generator.GenerateInitializeActionForSendSentenceValues

				// Check for variables
				if(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text is StringFormatValueWrapper)
				{
					// One entry is added per format value, so the list has exactly as many entries
					// as stringFormatValueWrapper.Values.
					var sentenceExtendedValues = new List<object>();
					var stringFormatValueWrapper = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> wrapper in stringFormatValueWrapper.Values)
					{
						// Each entry has an empty SubName; a wrapper without a value gives an
						// empty string. Example: values "A" and an empty wrapper give
						// [{SubName:"",Value:"A"},{SubName:"",Value:""}].
						sentenceExtendedValues.Add(new { SubName = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
					// The list is serialized through the HTML-attribute helper, so the values
					// travel with the rendered link instead of being sent separately.
					this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceExtendedValues);
				}


				// Generator.GenerateInitializeActionForProcessRedirect

				// Generator.GenerateInitializeActionHelper
				this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					  Controller = this
					, Referer = ()=> Model.PreviousContextUrl
				});


				// End of InitializeElement for frmMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement
            }
		}

        /// <summary>
        /// Order matters: base elements first, then the main form tree, then the after-initialize
        /// hook, and last the culture update, which reads MultiLanguageSelected as set by
        /// InitializeModelAttributes.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            
			this.InitializeMainFormElement();

            this.OnAfterInitializeElements();

			// Running this after the elements exist lets the selected language apply to an already
			// built element tree.
			Model.UpdateMultiLanguageDesiredCulture(Model.MultiLanguageSelected.Value);
        }

        /// <summary>
		/// This function returns the correct value depending on the key and the current perspective it's on.<br />
		/// It is used to show the correct message on the perspective's DLC title or sentence.</summary>
		/// <param name="key">Dictionary key of the placeholder value.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element = null) 
		{
			// Stays null when the key is not one of the four handled keys or the perspective is
			// not Create, Update or Copy, and in that case the element is left untouched.
			IValueWrapper<string> returnedValue = null;
			// The same four keys exist in every perspective; only the English text and the
			// sentence code prefix (Create_, Update_, Copy_) differ.
			switch(Model.CurrentPerspective) 
			{
				case StoreContentItemEditPerspectiveEnum.Create:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("Create New Content Item");
						// Without an element only the text is returned; with one, its sentence
						// code is also set. Example: Update with "SaveButton" returns "Update" and
						// sets Update_SaveButton.
						if(element != null) 
						{
							// Sentence codes follow the pattern
							// "ZalvaRo.Store.StoreContentItemEdit." + perspective + "_" + key.
							// Changing a key here needs a matching translation entry.
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Create_PageTitle");
						}
					}
					else if(key == "SaveButton") 
					{
						// The button label changes with the perspective: "Create" here, "Update"
						// and "Save" in the later cases.
						returnedValue = new StringValueWrapper("Create");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Create_SaveButton");
						}
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("Create and Back");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Create_SaveAndBack");
						}
					}
					else if(key == "SaveConfirmation") 
					{
						// The confirmation text also changes with the perspective, so each case
						// carries its own sentence code for translation.
						returnedValue = new StringValueWrapper("You are about to create a new Content Item. Do you confirm?");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Create_SaveConfirmation");
						}
					}
					// Each case ends with break, so exactly one perspective's keys are checked per
					// call.
					break;
				// Update uses the same keys as Create; adding a key to one case without the others
				// makes it return null in those perspectives.
				case StoreContentItemEditPerspectiveEnum.Update:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("Edit a Content Item");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Update_PageTitle");
						}
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("Update");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Update_SaveButton");
						}
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("Update and Back");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Update_SaveAndBack");
						}
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("You are about to change the Content Item data information. Do you confirm?");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Update_SaveConfirmation");
						}
					}
					break;
				// Copy gives its own title and labels while its confirmation text speaks of
				// creating a new item, like Create's.
				case StoreContentItemEditPerspectiveEnum.Copy:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("Copy a Content Item");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Copy_PageTitle");
						}
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("Save");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Copy_SaveButton");
						}
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("Save and Back");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Copy_SaveAndBack");
						}
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("You are about to create a new Content Item Do you confirm?");
						if(element != null) 
						{
							element.SetSentenceCode("ZalvaRo.Store.StoreContentItemEdit.Copy_SaveConfirmation");
						}
					}
					break;
			}
			return returnedValue;
		}

		/// <summary>
		/// This function returns the correct value depending on the key and the current perspective it's on.<br />
		/// It is used to show the correct message on the perspectives labels and textboxes Help Text.</summary>
		/// <param name="key">Dictionary key of the placeholder value.</param>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) 
		{
			// Every matched key returns an empty wrapper rather than null, so callers can tell a
			// known key with no help text from an unknown key, which returns null.
			IValueWrapper<string> returnedValue = null;
			// All three perspectives give the same empty result; a real help text for one key in
			// one perspective goes in that case's branch.
			switch(Model.CurrentPerspective) 
			{
				case StoreContentItemEditPerspectiveEnum.Create:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("");
					}
					break;
				case StoreContentItemEditPerspectiveEnum.Update:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("");
					}
					break;
				case StoreContentItemEditPerspectiveEnum.Copy:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("");
					}
					break;
			}
			return returnedValue;
		}

		/// <summary>
		/// This function returns the correct value depending on the key and the current perspective it's on.<br />
		/// It is used to show the correct message on the perspectives textboxes Tool Tip Message.</summary>
		/// <param name="key">Dictionary key of the placeholder value.</param>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) 
		{
			// Same shape as the help text method: matched keys give an empty wrapper, and anything
			// else gives null.
			IValueWrapper<string> returnedValue = null;
			// Keep the key list in step with InitializePerspectivePlaceholderValue so a key with a
			// title also has a tool tip entry.
			switch(Model.CurrentPerspective) 
			{
				case StoreContentItemEditPerspectiveEnum.Create:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("");
					}
					break;
				case StoreContentItemEditPerspectiveEnum.Update:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("");
					}
					break;
				case StoreContentItemEditPerspectiveEnum.Copy:
					if(key == "PageTitle") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveButton") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveAndBack") 
					{
						returnedValue = new StringValueWrapper("");
					}
					else if(key == "SaveConfirmation") 
					{
						returnedValue = new StringValueWrapper("");
					}
					break;
			}
			return returnedValue;
		}
        /// <summary>
        /// Nulls every cached element field, including the back link built above, so null-guarded
        /// initializers build new elements on their next run instead of reusing old ones.
        /// </summary>
        protected virtual void CleanElements() 
		{
			// The form root is cleared along with all its descendants; clearing only some of them
			// would leave fields pointing to elements whose parents have been replaced.
			this._frmMainForm = null;
			this._frmMainFormTblContentTableContentItemDefinition = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow1 = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1 = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar = null;
			this._btnSave = null;
			this._btnUpdateAndBack = null;
			this._btnSaveAsNew = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack = null;
			this._trHeaderRow = null;
			this._trHeaderRowTdCell1 = null;
			this._spnContentItemDefinitionGen = null;
			this._trContentItemRow = null;
			this._trContentItemRowTdCell1 = null;
			this._fdsContentItemInformationP2Gen = null;
			this._fdsContentItemInformationP2GenTblHeaderTable = null;
			this._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector = null;
			this._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1 = null;
			this._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2 = null;
			this._divMultiLanguageElementsContainer = null;
			this._spnMultiLanguageChangeSpan = null;
			this._selMultiLanguageSelect = null;
			this._brkMultiLanguageSelectorBreakline = null;
			this._trNameRow = null;
			this._trNameRowTdCell1 = null;
			this._lblContentItemNameGen = null;
			this._trNameRowTdCell2 = null;
			this._txtNameGen = null;
			this._trNameRowTdCell3 = null;
			this._trDescriptionRow = null;
			this._trDescriptionRowTdCell1 = null;
			this._lblDescriptionGen = null;
			this._trDescriptionRowTdCell2 = null;
			this._txaDescription1Gen = null;
			this._trDescriptionRowTdCell3 = null;
			this._trCodeRow = null;
			this._trCodeRowTdCell1 = null;
			this._lblContentItemCodeGen = null;
			this._trCodeRowTdCell2 = null;
			this._txtCode = null;
			this._trCodeRowTdCell3 = null;
			this._trCodeExplanationRow = null;
			this._trCodeExplanationRowTdCodeExplanationCell1 = null;
			this._trCodeExplanationRowTdCodeExplanationCell2 = null;
			this._divInformationDiv = null;
			this._divInformationDivTblTableInformation = null;
			this._divInformationDivTblTableInformationTrInformationRow1 = null;
			this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1 = null;
			this._imgMessageImageP2Gen = null;
			this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2 = null;
			this._spnContentItemCodesGen = null;
			this._divInformationDivTblTableInformationTrInformationRow2 = null;
			this._divInformationDivTblTableInformationTrInformationRow2TdDummyCell1 = null;
			this._divInformationDivTblTableInformationTrInformationRow2TdInformationCell1 = null;
			this._lblLoginltcompanyportalgtGen = null;
			this._divInformationDivTblTableInformationTrInformationRow3 = null;
			this._divInformationDivTblTableInformationTrInformationRow3TdDummyCell2 = null;
			this._divInformationDivTblTableInformationTrInformationRow3TdInformationCell1 = null;
			this._lblWidgetltwidgetnamegtGen = null;
			this._divInformationDivTblTableInformationTrInformationRow4 = null;
			this._divInformationDivTblTableInformationTrInformationRow4TdDummyCell3 = null;
			this._divInformationDivTblTableInformationTrInformationRow4TdInformationCell1 = null;
			this._lblWidgetltwidgetnamegtltcompanygGen = null;
			this._trCodeExplanationRowTdCell1 = null;
			this._fdsContentItemDefinitionP2Gen = null;
			this._tblContentItemHTMLCodeTable = null;
			this._tblContentItemHTMLCodeTableTrRow1 = null;
			this._tblContentItemHTMLCodeTableTrRow1TdCell1 = null;
			this._rtxaHTMLCode = null;
			this._fdsFilters = null;
			this._fdsFiltersTblTargetTable = null;
			this._fdsFiltersTblTargetTableTrRowTargetLabel = null;
			this._fdsFiltersTblTargetTableTrRowTargetLabelTdCell1 = null;
			this._lblLblTarget = null;
			this._fdsFiltersTblTargetTableTrRowTargetRadio = null;
			this._fdsFiltersTblTargetTableTrRowTargetRadioTdCell1 = null;
			this._rdbgRadioTargetOptions = null;
			this._fdsFiltersBrkBreakline1 = null;
			this._fdsFiltersTblMarketTable = null;
			this._fdsFiltersTblMarketTableTrRow1MarketCheck = null;
			this._fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1 = null;
			this._tblMarketSection = null;
			this._tblMarketSectionTrRow1 = null;
			this._tdByMarket = null;
			this._chkByMarketChk = null;
			this._lblByMarketLbl = null;
			this._tblMarketSectionTrRow2 = null;
			this._tdMarketCell = null;
			this._grdTargetMarketGrid = null;
			this._tdMarketCellDivSpecifyMarketToolbar = null;
			this._btnAddMarketGen = null;
			this._btnRemoveMarketGen = null;
			this._fdsFiltersBrkBreakline2 = null;
			this._fdsFiltersTblOfferTable = null;
			this._fdsFiltersTblOfferTableTrRow1OfferCheck = null;
			this._fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1 = null;
			this._tblOfferSection = null;
			this._tblOfferSectionTrRow1 = null;
			this._tdByOffer = null;
			this._chkByOfferChk = null;
			this._lblByOfferLbl = null;
			this._tblOfferSectionTrRow2 = null;
			this._tdOfferCell = null;
			this._grdTargetOfferGrid = null;
			this._tdOfferCellDivSpecifyOfferToolbar = null;
			this._btnAddOfferGen = null;
			this._btnRemoveOfferGen = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3 = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1 = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew = null;
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = null;
			// The back link is cleared last; once it is null,
			// InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement
			// builds it again with a new click trigger.
			this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack = null;
		}

        /// <summary>
        /// Empty override: the model gets no default values at this stage.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
		}

        protected override void InitializeModelAttributes()
        {
			// Runs on every call and overwrites any earlier selection with the current culture's
			// name.
			this.Model.MultiLanguageSelected.Value = MvcCultureHelper.CurrentLanguage.Name;

			// The language list is built only when it has no value yet, so a list that is already
			// set is kept as is.
			if(!Model.MultiLanguages.HasValue)
			{
				this.Model.MultiLanguages.Value = new NodeBase<StringValueNode>();
				// One StringValueNode per allowed language code, added in the order the helper
				// yields them.
				foreach(string key in CommonCultureHelper.AllowedLanguageCodes)
				{
					this.Model.MultiLanguages.Value.AddChildNode(new StringValueNode(key));
				}
			}
        }

        #endregion
        
        #region Actions
        #region Save
		/// <summary>
		/// On success the result comes from SaveInternal; when the before hook fails or credits are
		/// short, an error message is added and the form is rendered again, or an empty result is
		/// returned for AJAX.
		/// </summary>
		public ActionResult Save(FormCollection frmData)
		{
			// A model is created only when model storage is disabled and none exists; with storage
			// enabled the existing Model is used as is.
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			// Form values are bound before the culture update and the validation, so validation
			// sees the posted data.
			UpdateValueNodes(frmData);
			Model.UpdateMultiLanguageDesiredCulture(Model.MultiLanguageSelected.Value);
			MainFormUpdateReferenceDataVersionNorm();

			// Short-circuit: Validate() is not called when IsValid is already false.
			if (Model.IsValid && Model.Validate())
			{
				// This default is what AJAX callers receive on the hook-failure and
				// insufficient-credit paths, since those paths assign a view only for non-AJAX
				// requests.
				ActionResult result = new EmptyResult();

				// Credits are checked against the key "StoreContentItemEdit.Save" before any hook
				// runs.
				if (this.HasCreditsToPerformAction("StoreContentItemEdit.Save"))
				{
					if(ExecuteBeforeActionMetaAction("Save"))
					{
						result = SaveInternal(frmData);
						// The after hook runs whatever SaveInternal returned, before the success
						// check.
						ExecuteAfterActionMetaAction("Save");

						// Usage is recorded only on success, under ScreenCode +
						// ".StoreContentItemEdit.Save"; a failed save records nothing.
						if(this.IsActionSuccesful())
						{
							// Update the Usage management
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.Save", "StoreContentItemEdit", "ZalvaRo");
						}
					}
					else
					{
						// The failure message is added for both AJAX and full requests; only full
						// requests get the form view back.
						this.AddExecuteBeforeActionFailedMessage("Save");

						if(!this.Request.IsAjaxRequest())
						{
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();

					if (!this.Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}

				return result;
			}

			// Invalid model: AJAX gets an empty result, a normal post gets the form view again
			// with the current Model.
			if(Request.IsAjaxRequest())
			{
			 	return new EmptyResult();
			}

			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Virtual default that only renders the form again; this is where a subclass puts the
		/// actual save work.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

        /// <summary>
        /// Virtual and empty, and not called by Save here.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }
        
        #endregion
        #region SaveAndReturn
		/// <summary>
		/// Same pipeline as Save, but with "SaveAndReturn" as the credit key, hook name and usage
		/// suffix, and SaveAndReturnInternal as the step that does the work.
		/// </summary>
		public ActionResult SaveAndReturn(FormCollection frmData)
		{
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			UpdateValueNodes(frmData);
			Model.UpdateMultiLanguageDesiredCulture(Model.MultiLanguageSelected.Value);
			MainFormUpdateReferenceDataVersionNorm();

			if (Model.IsValid && Model.Validate())
			{
				ActionResult result = new EmptyResult();

				// The credit key differs from Save's, so the two actions are checked and counted
				// on their own.
				if (this.HasCreditsToPerformAction("StoreContentItemEdit.SaveAndReturn"))
				{
					if(ExecuteBeforeActionMetaAction("SaveAndReturn"))
					{
						result = SaveAndReturnInternal(frmData);
						ExecuteAfterActionMetaAction("SaveAndReturn");

						// Usage is recorded under ScreenCode +
						// ".StoreContentItemEdit.SaveAndReturn" only after a successful action.
						if(this.IsActionSuccesful())
						{
							// Update the Usage management
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.SaveAndReturn", "StoreContentItemEdit", "ZalvaRo");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("SaveAndReturn");

						if(!this.Request.IsAjaxRequest())
						{
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();

					if (!this.Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}

				return result;
			}

			// As in Save, an invalid model gives AJAX callers an empty result instead of a
			// rendered view.
			if(Request.IsAjaxRequest())
			{
			 	return new EmptyResult();
			}

			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Virtual default that renders the form again; it does not redirect unless overridden.
		/// </summary>
		protected virtual ActionResult SaveAndReturnInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

        /// <summary>
        /// Virtual and empty, and not called by SaveAndReturn here.
        /// </summary>
        protected virtual void AddValidationNodesForSaveAndReturn()
        {
        }
        #endregion
        #endregion
    }
}
