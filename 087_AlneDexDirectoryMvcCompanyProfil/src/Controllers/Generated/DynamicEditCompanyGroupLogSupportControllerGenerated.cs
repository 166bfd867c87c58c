#pragma warning disable 108, 1587, 1591, 105, 162
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Imports
    //System
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    //Fenlalio
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    #endregion

    #region Controller
    
    /// <summary>
    /// A controller for MVC views in Screen 'DynamicEditCompanyGroupLog'
    /// </summary>
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<Models.DynamicMyCompanyProfileModel>
    {   
        #region Constants

        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "DynamicEditCompanyGroupLogSupport";

        /// <summary>
        /// The view lives in the DynamicMyCompanyProfile views folder rather than one named after
        /// this controller, so it cannot be derived from CONTROLLER_NAME.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/DynamicEditCompanyGroupLogSupportView.aspx";        
    
        #endregion
        
        #region Fields

        /// <summary>
        /// Each field holds one node of a single fixed tree: form, table, row, cell, div, field
        /// set, table, repeater. A field stays null until its initializer, or its parent's, has
        /// run.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        protected MVCViewDiv _frmMainFormTblMainTableTrRow1TdCell1DivContent;
        protected MVCViewFieldSet _fdsChangesP2Gen;
        protected MVCViewTable _fdsChangesP2GenTblTableChanges;
        protected MVCViewRepeater _fdsChangesP2GenTblTableChangesRptRepeaterChanges;
        #endregion
        
        #region Controller Implementation
      
        /// <summary>
        /// The Release Name. 
        /// </summary>
        public override string ReleaseName { get { return "Directory"; } }
        
        /// <summary>
        /// The Area Name. 
        /// </summary>
        public override string AreaName { get { return AREA_NAME; } }

        /// <summary>
        /// The Controller name. 
        /// </summary>
        public override string ControllerName { get { return CONTROLLER_NAME; } }

        /// <summary>
        /// The View name is the name of the view this controller should use. 
        /// This shall be overriden for every Controller, otherwise the view will not be correctly derived and it will be possible to access this Controller but not be able to render the page.  
        /// </summary>
        public override string ViewName { get { return VIEW_NAME; } }

        /// <summary>
        /// The Screen Code represents the screen identification, an id that should be unique in Fenlalio DataBase (ScreenCode table). 
        /// This shall be overriden for every Controller. Failure to do so will result in a masked/confused Controller, other unexpected but less visible behaviours might also happen - like getting other controllers path.
        /// This ensures that you have control over whatever Controller is associated to each route on the ActionFilter, so ensure its done correctly.
        /// </summary>
        public override string ScreenCode { get { return "Directory.CompanyProfiles.DynamicEditCompanyGroupLog"; } }

        private List<string> availableScreenCodes;

        /// <summary>
        /// The Available Screen Codes to construct the BreadCrumb Menu.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built once and cached. Every call returns the same instance, so a caller
            // that adds or removes items changes the breadcrumb for all later calls on this
            // controller.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                // The single parent screen is the company profile screen. That matches the view
                // folder named in VIEW_NAME.
                this.availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
            }
            return this.availableScreenCodes;
        }
        
        #endregion      

        #region Initializations

        /// <summary>
        /// Form - frmMainForm
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Every initializer is guarded by a null check, so repeated calls reuse the existing
            // tree and never add a child twice. A subclass that assigns a field beforehand
            // replaces that element and skips building the subtree under it.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer runs only after _frmMainForm is assigned, because it
                // copies _frmMainForm into the table's ParentElement. Calling it before the
                // assignment would leave that parent null.
                this.InitializeMainFormMainTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                
                // Only the root form is published to the view, under the key equal to its Id. The
                // view reaches every other element through ChildElements and Cells from this one
                // entry.
                ViewData["frmMainForm"] = _frmMainForm;
        }
}
        
        /// <summary>
        /// Table - frmMainForm - tblMainTable
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            // When called on its own, before the form exists, this table is created with a null
            // ParentElement. Because of the null guard, it keeps that null parent even after the
            // form is built later.
            if (_frmMainFormTblMainTable == null)
            {
                _frmMainFormTblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable",
                    CssClass = "FormContainer PaddingTable",
                    ParentElement = _frmMainForm,
                };
                _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The same order holds at every level: create the parent, call the child
                // initializer (which reads the parent field), then add the child. Reordering any
                // pair gives the child a null ParentElement.
                this.InitializeMainFormMainTableRow1Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
                
        }
}
        
        /// <summary>
        /// Row - frmMainForm - tblMainTable - trRow1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if (_frmMainFormTblMainTableTrRow1 == null)
            {
                _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1",
                    ParentElement = _frmMainFormTblMainTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // The row keeps its children in Cells, not ChildElements, so the cell is added
                // there.
                this.InitializeMainFormMainTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
                
        }
}
        
        /// <summary>
        /// Cell - frmMainForm - tblMainTable - trRow1 - tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow1,
                };
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell1ContentElement();
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1DivContent);
                
        }
}
        
        /// <summary>
        /// Div - frmMainForm - tblMainTable - trRow1 - tdCell1 - divContent
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ContentElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1DivContent == null)
            {
                _frmMainFormTblMainTableTrRow1TdCell1DivContent = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_divContent",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1,
                };
                _frmMainFormTblMainTableTrRow1TdCell1DivContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field set starts a new Id scheme ("fdsChangesP2Gen" instead of the
                // frmMainForm_... path), so its Id and the Ids below it are not prefixed by their
                // ancestors.
                this.InitializeChangesP2GenElement();
                _frmMainFormTblMainTableTrRow1TdCell1DivContent.ChildElements.Add(_fdsChangesP2Gen);
                
        }
}
        
        /// <summary>
        /// FieldSet - frmMainForm - tblMainTable - trRow1 - tdCell1 - divContent - Changes
        /// </summary>
        public virtual void InitializeChangesP2GenElement()
        {
            if (_fdsChangesP2Gen == null)
            {
                new StringValueWrapper("Changes");
                // The same code is passed to the constructor and to SentenceCode. Keep both equal
                // when renaming the screen; it also begins with the ScreenCode value.
                _fdsChangesP2Gen = new MVCViewFieldSet("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen")
                {
                    Controller = this,
                    Id = "fdsChangesP2Gen",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1DivContent,
                    SentenceCode = "Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen",
                    Legend = new StringValueWrapper("Changes"),
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                this.InitializeChangesP2GenTableChangesElement();
                _fdsChangesP2Gen.ChildElements.Add(_fdsChangesP2GenTblTableChanges);
                
        }
}
        
        /// <summary>
        /// Table - frmMainForm - tblMainTable - trRow1 - tdCell1 - divContent - Changes - tblTableChanges
        /// </summary>
        public virtual void InitializeChangesP2GenTableChangesElement()
        {
            if (_fdsChangesP2GenTblTableChanges == null)
            {
                _fdsChangesP2GenTblTableChanges = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsChangesP2Gen_tblTableChanges",
                    ParentElement = _fdsChangesP2Gen,
                };
                _fdsChangesP2GenTblTableChanges.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The repeater field is only read here. If the repeater initializer leaves it
                // null, a null entry is added to the table's children.
                this.InitializeChangesP2GenTableChangesRepeaterChangesElement();
                _fdsChangesP2GenTblTableChanges.ChildElements.Add(_fdsChangesP2GenTblTableChangesRptRepeaterChanges);
                
        }
}
        #endregion
    }
    
    #endregion
}
#pragma warning restore 108, 1587, 1591, 105, 162
