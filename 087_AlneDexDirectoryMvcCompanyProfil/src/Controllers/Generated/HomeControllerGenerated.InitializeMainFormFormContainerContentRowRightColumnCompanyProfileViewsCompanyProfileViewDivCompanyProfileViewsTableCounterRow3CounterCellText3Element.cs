/*
 * Builds part of the Home controller's view element tree and runs its Index and ChangePageNumber
 * GET actions. The two Initialize...Element methods create a table cell and its child span once
 * each, guarded by null checks, and link parent and child both ways. The span's text is bound to
 * the model's ProposalsCounter through a format wrapper. CleanElements resets the cached element
 * fields to null so those guarded initializers build fresh elements on the next pass. Each action
 * checks credits, then a before-action hook, runs an internal method that builds elements and
 * returns the view, then runs an after hook and records the view action when it succeeded.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class HomeControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.HomeModel>
    {
/// <summary>
/// Creates the text cell of the third counter row on the first call only; later calls find the
/// field set and do nothing, so the cell and its child list are never rebuilt until CleanElements
/// clears the field.
/// </summary>
public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3CounterCellText3Element()
        {if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3 == null)
            {
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3 = new MVCViewTableCell(null);
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3.Controller = this;
                    // The id is the whole chain of nested element ids joined with underscores,
                    // from the main form down to this cell, which keeps it distinct from the cells
                    // of counter rows 1 and 2.
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3.Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3_tdCounterCellText3";
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3.CssClass = @"CompanyProfileViewsText";
                    // The parent is read from the row-3 field at this moment, so the row should
                    // already be initialized; if that field is still null, the cell keeps a null
                    // parent even after the row is built later.
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3;
                    // A new empty collection is needed because the Add below appends to it;
                    // without it the Add would have no list to work on.
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The span initializer reads this cell's field for its ParentElement, so the cell
                // must be assigned above before this call or the span would get a null parent.
                InitializeYouHave0OfBusinessOpportunitieGenElement();
                // Runs only inside the null guard, so the span is added once per built cell; if
                // the span field was already set, its initializer skips and that existing span is
                // added unchanged.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3.ChildElements.Add(this._spnYouHave0OfBusinessOpportunitieGen);
            }
        }
        
/// <summary>
/// Builds the span that shows the weekly business-opportunity sentence, once per null field; its
/// text, title and help text all use the same format string with ProposalsCounter as the only
/// value.
/// </summary>
public virtual void InitializeYouHave0OfBusinessOpportunitieGenElement()
        {if (this._spnYouHave0OfBusinessOpportunitieGen == null)
            {
                    // This one wrapper object is given to both HelpText and Title below, so they
                    // share one instance; Text gets a separate wrapper built the same way.
                    StringFormatValueWrapper __spnYouHave0OfBusinessOpportunitieGen_title_helpText = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper("You have {0} of business opportunities available every week"),
                        Values = new CustomList<IValueWrapper<string>>(
                            
                            new IValueWrapper<string>[]
                            {
                                    this.Model.ProposalsCounter
                            })
                        };

                    // The constructor takes a dotted name made of the module, controller and span
                    // id, while the Id set next is only the short span id.
                    this._spnYouHave0OfBusinessOpportunitieGen = new MVCViewSpan("Directory.CompanyProfiles.Home.spnYouHave0OfBusinessOpportunitieGen");
                    this._spnYouHave0OfBusinessOpportunitieGen.Controller = this;
                    this._spnYouHave0OfBusinessOpportunitieGen.Id = @"spnYouHave0OfBusinessOpportunitieGen";
                    // Points back to the cell field, which the cell initializer assigns before
                    // calling this method.
                    this._spnYouHave0OfBusinessOpportunitieGen.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3;
                    this._spnYouHave0OfBusinessOpportunitieGen.HelpText = __spnYouHave0OfBusinessOpportunitieGen_title_helpText;
                    this._spnYouHave0OfBusinessOpportunitieGen.Title = __spnYouHave0OfBusinessOpportunitieGen_title_helpText;
                    // The {0} placeholder is filled from the ProposalsCounter wrapper, giving one
                    // sentence whose number comes from the model.
                    this._spnYouHave0OfBusinessOpportunitieGen.Text = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper("You have {0} of business opportunities available every week"),
                        Values = new CustomList<IValueWrapper<string>>(
    
    new IValueWrapper<string>[]
    {
            this.Model.ProposalsCounter
    })
};

// Text was assigned a StringFormatValueWrapper just above, so this branch is taken unless the Text
// property changes the value it stores.
if (_spnYouHave0OfBusinessOpportunitieGen.Text is StringFormatValueWrapper)

{
// Holds one entry per format value, here just one for {0}, with an empty Name and the counter as a
// string; for example a counter holding 12 gives Value "12", and a counter with no value gives an
// empty string rather than throwing.
List<object> __spnYouHave0OfBusinessOpportunitieGen_SententeceValues = new List<object>()
{
new {
Name = string.Empty, 
Value = this.Model.ProposalsCounter.HasValue ? this.Model.ProposalsCounter.Value.ToString() : string.Empty
}
};
// The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored on the span as the
// data-sentencevalues attribute, so the raw values travel alongside the formatted sentence.
this._spnYouHave0OfBusinessOpportunitieGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__spnYouHave0OfBusinessOpportunitieGen_SententeceValues);
}
}
        }
        
        //Elements Initialization  

        

        /// <summary>
        /// Initializes Elements
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are built first and the main form next, so
            // OnAfterInitializeElements runs only once the whole tree from this controller exists.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        #region Localization

        #region CONTROL PERSPECTIVE IN 2.0
        


        /// <summary>
        /// The switch on CurrentPerspective has no cases, so result stays null and the method
        /// returns null for every key, element and perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {            IValueWrapper<string> result = null;
            switch(this.Model.CurrentPerspective)
            {
                
            }
            return result;
        }
        
        /// <summary>
        /// Same empty switch as the placeholder method, so the help text returned is null whatever
        /// the key or perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch(this.Model.CurrentPerspective)
            {
                
            }
            return result;
        }

        /// <summary>
        /// Same empty switch again, so the tooltip returned is null whatever the key or
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch(this.Model.CurrentPerspective)
            {
                
            }
            return result;
        }
        #endregion
        

        /// <summary>
        /// Sets the element fields to null, from the main form down to the weekly-opportunity span;
        /// because each Initialize method only builds when its field is null, calling this first
        /// makes the next initialization pass create new elements instead of reusing old ones.
        /// </summary>
        protected virtual void CleanElements()
        {            
            this._frmMainForm = null;
            this._frmMainFormTblFormContainer = null;
            this._frmMainFormTblFormContainerTrContentRow = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumn = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell = null;
            this._txtSearchBox = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell = null;
            this._btnSearchButton = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell = null;
            this._lblFindByGen = null;
            this._selFindBySelect = null;
            this._btnSelectCategory = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell = null;
            this._lnkAdvancedSearchLinkP3Gen = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1 = null;
            this._spnLASTUPDATESGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11 = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3 = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell = null;
            this._lnkShowMoreButtonP3Gen = null;
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell = null;
            this._lnkResetButtonP3Gen = null;
            this._frmMainFormTblFormContainerTrContentRowTdCenterColumns = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumn = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv = null;
            this._spnSUGGESTEDCOMPANIESGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer = null;
            this._spnNoCompaniesGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1CtzSupplierLogo = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2CtzSupplierLogo = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3CtzSupplierLogo = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1CtzSupplierLogo = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2CtzSupplierLogo = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3CtzSupplierLogo = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCellPtbProfileCompletenessProgressBar = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell = null;
            this._spnProfileDataGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux = null;
            this._spnSeeHowYouCanGet100Gen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews = null;
            this._spnDIDYOUKNOWTHATGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1 = null;
            this._spnYouCanExtendYourBusinessTo0DifGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2 = null;
            this._spnYouCanReachTo0CompaniesGen = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3 = null;
            this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3 = null;
            this._spnYouHave0OfBusinessOpportunitieGen = null;
        }

        
        /// <summary>
        /// Sets the Model Default Values
        /// </summary>
        protected override void SetModelDefaultValues()
        {            if (!this.Model.FindByFilter.HasValue)
            {
                // Each default is written only when the property has no value, so values already
                // present in the model are kept; for example FindByFilter already holding 3 stays
                // 3, while an unset one becomes 0.
                this.Model.FindByFilter.Value = 0;
            }
            if (!this.Model.SearchText.HasValue)
            {
                // An unset search text becomes an empty string rather than staying without a
                // value.
                this.Model.SearchText.Value = "";
            }
            if (!this.Model.PageNumber.HasValue)
            {
                // An unset page number becomes 0.
                this.Model.PageNumber.Value = 0;
            }
        }

        
        /// <summary>
        /// Initializes Model Attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
        }
        #endregion

        
        #region FormData Management
        /// <summary>
        /// Fills all model attributes based on a FormData collection.
        /// </summary>
        /// <param name="frmData"></param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        
        #region Metadata Operations
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion
        
        #endregion

        /// <summary>
        /// Passes _currentPerspective as it is, nullable, while Index below turns a null
        /// perspective into 0 before building the model.
        /// </summary>
        protected override HomeModel CreateModel()
        {
            return new HomeModel(HomeInitActionEnum.Index
                , this._currentPerspective
                );
        }
        
        
        #region Actions

        #region Index Action
        /// <summary>
        /// Action <code>Index</code> for Controller <code>Home</code>.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            #region ModelStorage

            // With model storage enabled, each Index GET replaces the model; the order is before
            // hook, new model, after hook, attribute initialization, then defaults, so
            // SetModelDefaultValues only fills what the earlier steps left unset.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A null _currentPerspective becomes the enum value 0; a set one is cast to int
                // and back to HomePerspectiveEnum, so it keeps its value; either way the model
                // receives a non-null perspective.
                this.Model = new HomeModel(HomeInitActionEnum.Index
                , new HomePerspectiveEnum?((HomePerspectiveEnum)(this._currentPerspective.HasValue ? ((int)this._currentPerspective) : (0)))
                );
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            #endregion

            // Stays an EmptyResult when the action is refused on an AJAX request, since only
            // full-page requests replace it with a view below.
            ActionResult result = new EmptyResult();

            // The credit check uses the key "Home.Index"; failing it skips both hooks and
            // IndexInternal.
            if (this.HasCreditsToPerformAction("Home.Index"))
            {
                // A false return from the before-action hook skips IndexInternal and the after
                // hook and leads to the failure message in the else branch.
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();
                    
                    // Runs after IndexInternal even when that returned an EmptyResult because the
                    // request is being redirected.
                    this.ExecuteAfterActionMetaAction("Index");

                    if (this.IsActionSuccesful())
                    {
                        // The view action is recorded only when IsActionSuccesful is true, under
                        // the screen code followed by ".Home.Index"; a screen code S gives
                        // "S.Home.Index".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".Home.Index", "Home", "Directory");
                    }
                }
                else
                {
                    // The message is added for both AJAX and full-page requests; only the
                    // full-page case goes on to render a view.
                    this.AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are built here because IndexInternal did not run, so the view
                        // is rendered with the current model and a freshly built element tree.
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Reached when the credit check fails; as with the hook failure, only a full-page
                // request gets the view, and an AJAX request receives the empty result.
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Initializes the model through the base class before anything else, then either stops for
        /// a redirect or builds the elements and returns the view.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {            base.InitModel();

            // When the base class has started a redirect, the elements and view actions are not
            // built and an EmptyResult is returned.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, both the elements and the view actions are
            // skipped, yet the view is still returned with the model.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            

            return View(ViewName, this.Model);
        }
        #endregion
        
        #region Hyperlink and PageId
        /// <summary>
        /// Builds a relative link carrying the perspective as a query value; the enum is formatted
        /// with its ToString, so a CompanyProfile perspective gives
        /// "CompanyProfiles/Home/Index?Perspective=CompanyProfile". It reads Model directly, so
        /// callers must ensure Model is not null, as GetHyperLink does.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CompanyProfiles/Home/Index");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }

        /// <summary>
        /// Returns null when there is no model or when the model was created for any init action
        /// other than Index.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;

            if (this.Model != null)
            {
                if (this.Model.InitAction == HomeInitActionEnum.Index)
                {
                    result = this.GetIndexHyperLink();
                }
            }

            return result;
        }

        /// <summary>
        /// The page id is the same fixed value when there is no model and when the model's
        /// perspective is CompanyProfile; a model with any other perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;
            
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == HomePerspectiveEnum.CompanyProfile)
                {
                    result = "22000002";
                }
            }
            else
            {
                result = "22000002";      
            }
            return result;
        }

        /// <summary>
        /// Unlike GetPageId, a null model gives null here; the package id is returned only for a
        /// model whose perspective is CompanyProfile.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;

            if (this.Model != null && this.Model.CurrentPerspective == HomePerspectiveEnum.CompanyProfile)
            {
                result = "company.profiles.22000002";
            }

            return result;
        }
        #endregion
        #endregion

        #region ChangePageNumber Action

        /// <summary>
        /// Action <code>ChangePageNumber</code> for Controller <code>Home</code>.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangePageNumber()
        {
            // Follows the same credit, hook and failure flow as Index, but it does not rebuild the
            // model first, so it works on whatever model the controller already holds.
            ActionResult result = new EmptyResult();

            
            // Credits are checked under the key "Home.ChangePageNumber", separate from the Index
            // key.
            if (this.HasCreditsToPerformAction("Home.ChangePageNumber"))
            {
                if (this.ExecuteBeforeActionMetaAction("ChangePageNumber"))
                {
                    result = this.ChangePageNumberInternal();
                    
                    this.ExecuteAfterActionMetaAction("ChangePageNumber");

                    if (this.IsActionSuccesful())
                    {
                        // As in Index, the view action is recorded only on success, here under the
                        // screen code followed by ".Home.ChangePageNumber".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".Home.ChangePageNumber", "Home", "Directory");
                    }
                }
                else
                {
                    // The message is added for both kinds of request, and only a full-page request
                    // renders the view afterwards.
                    this.AddExecuteBeforeActionFailedMessage("ChangePageNumber");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, a full-page request still gets the view built from the current
                // model, while an AJAX request gets the empty result.
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Unlike IndexInternal, this skips base.InitModel, the redirect check and the
        /// AvoidInitializingElements flag, and always builds the elements and view actions before
        /// returning the view; it does not set PageNumber itself.
        /// </summary>
        protected virtual ActionResult ChangePageNumberInternal()
        { 
this.InitializeElements();
this.InitializeViewActions();

            return View(ViewName, this.Model); 
        }
        #endregion
    }
}
