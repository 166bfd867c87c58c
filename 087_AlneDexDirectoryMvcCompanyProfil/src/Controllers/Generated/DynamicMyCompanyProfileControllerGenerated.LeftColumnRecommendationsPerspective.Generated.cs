/*
 * Builds, on first call only, the div that holds the left column's recommendations view and hangs
 * it under the left-column element. The div shows only while the model's current perspective is
 * Recommendations. Each child is created by its own initializer method, which fills a field that
 * is then appended to the div's child collection. Children are appended in a fixed sequence: the
 * recommendations grid, a buttons div, line breaks, a requests-management div, a span, a search
 * table and a second grid of network entries.
 */
#region Generated Controller

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Controller Base
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        #region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveElement()
        {
            // The null check makes the method idempotent, so repeated calls keep the existing tree
            // and its children are never added twice.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective == null)
            {
                // IsVisible wraps a delegate, so the perspective is read from Model each time
                // visibility is evaluated, not once here; if CurrentPerspective is null,
                // Object.Equals returns false and the div is hidden. ParentElement takes whatever
                // the left-column field holds right now, so that column should be initialized
                // before this method runs.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tmpElmntdivRecommendationsPerspective = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv() {Controller = this, Id = @"frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return System.Object.Equals(Model.CurrentPerspective,AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Recommendations); }), ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn};
                // The field is set before any child initializer runs, so child code that reads
                // this field as its parent sees the new div rather than null.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective = _tmpElmntdivRecommendationsPerspective;
                // Adds an inline style attribute of margin-top:10px, spacing this block from the
                // content above it.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"margin-top:10px");
                // A fresh child collection is created here, so every Add below goes into a list
                // that starts empty.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each initializer must run before its matching Add, because the Add reads the
                // field that the initializer sets; swapping them would add a null or stale
                // element.
                InitializeRecommendationsGridElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_grdRecommendationsGrid);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveButtonsDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBreakline0Element();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline0);
                // This block is placed after the buttons and first break, so the
                // requests-management link follows the grid's actions in the child sequence.
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveGoToRequestsManagementDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBrreakLineElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine);
                InitializeWantMoreRecommendationsThereArGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_spnWantMoreRecommendationsThereArGen);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBrreakLine2Element();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine2);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBrreakLine3Element();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine3);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBreaklineElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline);
                // The network grid is appended last, after the search table and a break, closing
                // this perspective's child list.
                InitializeNetworkPossibleAskForARecommendationsGridElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective.ChildElements.Add(_grdNetworkPossibleAskForARecommendationsGrid);
            }
        }
        #endregion
        
    }
    #endregion
    
}

#endregion
