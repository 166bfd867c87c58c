/*
 * Builds, on first request, two cells of one table row in a company-profile view: a business-card
 * cell and a profile-info cell. Each initializer is guarded by a null check on its backing field,
 * so the element is created once and then reused. A cell initializer creates the cell and its
 * empty child collection, then calls each child's initializer and adds the result in a fixed
 * order. The business card is a content zone that renders another component's action, with
 * arguments taken from the current company and the user context. The DUNS label, DUNS value and
 * following line break are visible only while the current company has a DUNS value.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Initializers
        #region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdBusinessCardCellInitializers
        /// <summary>
        /// Creates the left cell of the business-card row (80% wide, top-aligned) and puts the
        /// company business-card content zone inside it. ParentElement is set from the row field as
        /// it stands now, so the row should already be built or the cell's parent is whatever that
        /// field holds.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowBusinessCardCellElement()
        {            
            // Everything below, including the Add, sits inside this guard, so calling the method
            // again neither rebuilds the cell nor adds the content zone a second time.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell == null)
            {                
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell = new MVCViewTableCell(null)
                {
                    Controller = this
                    , Id="frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdBusinessCardCell"
                    , CssClass="AlignTop"
                    , Width=Unit.Parse("80%")
                    , ParentElement=_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow
                };
                // The extra inline style goes through AddAttributes, with key and value both
                // wrapped by ToValue, on top of the CSS class set above.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell.AddAttributes["style".ToValue()] = "padding-bottom:10px".ToValue();
                // A fresh collection is assigned before any child is added, so the Add calls below
                // have something to add to.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();                 
                // The child is initialized only after this cell has been assigned, because the
                // child copies this cell's field into its own ParentElement.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowBusinessCardCellBusinessCardElement();                            
                
                
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard);}
                
            }
        
        /// <summary>
        /// Creates a content zone in SpecifyComponentMode that names a component instance and its
        /// "BusinessCard" action, and passes four named arguments to it.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowBusinessCardCellBusinessCardElement()
        {            
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard == null)
            {                
                // The code and name arguments read Model.CurrentCompany.Value immediately, not
                // through a delegate, so the model must already hold a current company when this
                // runs.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard = new MVCViewContentZone(null)
                {
                    Controller = this
                    , Id="frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdBusinessCardCell_ctzBusinessCard"
                    , ParentElement=_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell
                    , Mode=ContentZoneModeEnum.SpecifyComponentMode
                    , MVCInstance="CommonLibrary.Businesscards.CompanyBusinessCard"
                    , ActionName="BusinessCard"
                    , Arguments = new MVCViewArgumentCollection
                        (
                            new MVCViewArgument()
                            {
                                Name = "code"
                                , Value = this.Model.CurrentCompany.Value.Code                            
                            }
                            , new MVCViewArgument()
                            {
                                Name = "name"
                                , Value = this.Model.CurrentCompany.Value.ActivationStateName                            
                            }
                            , new MVCViewArgument()
                            {
                                Name = "currentLanguage"
                                , Value = new StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentLanguage)
                            }
                            , new MVCViewArgument()
                            {
                                Name = "currentCulture"
                                , Value = new StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CultureCode)
                            }
                        )
                                      
                };
                
                // Passes the zone together with a one-item list whose key joins the component's
                // short name and the action name, "CompanyBusinessCard.BusinessCard".
                this.GetServiceActionConfiguration(new List<string>{"CompanyBusinessCard.BusinessCard"}, _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard);}
                
            }
        
        #endregion
        #region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdProfileInfoCellInitializers
        /// <summary>
        /// Creates the right-hand cell (20% wide, right-aligned) that holds the DUNS and fiscal-id
        /// lines. It uses the same bottom padding as the business-card cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellElement()
        {            
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell == null)
            {                
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell = new MVCViewTableCell(null)
                {
                    Controller = this
                    , Id="frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdProfileInfoCell"
                    , CssClass="AlignRight"
                    , Width=Unit.Parse("20%")
                    , ParentElement=_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow
                };
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.AddAttributes["style".ToValue()] = "padding-bottom:10px".ToValue();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();                 
                // Children go in this order: DUNS label, DUNS value, line break, fiscal-id label,
                // VAT field. Each initializer runs just before its Add so that the field is set
                // when it is added. The DUNS label, value and break all carry the same DUNS
                // visibility rule, so with no DUNS the fiscal-id label is the first visible child.
                InitializeDUNSGenElement();                            
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.ChildElements.Add(this._spnDUNSGen);
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellCompanyDUNSFieldElement();                            
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField);
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellBR1Element();                            
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellBrkBR1);
                InitializeFiscalIdGenElement();                            
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.ChildElements.Add(this._spnFiscalIdGen);
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellCompanyVATFieldElement();                            
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField);}
                
            }
        
        /// <summary>
        /// Creates the bold "DUNS: " label span, shown only when the current company has a DUNS
        /// value.
        /// </summary>
        public virtual void InitializeDUNSGenElement()
        {            
            if(_spnDUNSGen == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                var helpTextVar = new StringValueWrapper("DUNS: ");
              
                _spnDUNSGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnDUNSGen")
                {
                    Controller = this
                    , Id="spnDUNSGen"                    
                    , CssClass="Bold"
                    , IsVisible = new DelegateValueWrapper<bool?>(
                                () => this.Model.CurrentCompany.Value.DUNS.HasValue
                            )
                    
                    , ParentElement=_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell
                    , HelpText = helpTextVar
                    , Title = helpTextVar
                    , Text = helpTextVar
                };
                // This block runs only if the text is a format wrapper. It turns each format value
                // into an object with an empty Key and the value's text, using an empty string
                // where a value is missing, and stores the list as JSON in the data-sentencevalues
                // attribute. For example, values "A" and one without a value become two entries
                // with Values "A" and "".
                if (this._spnDUNSGen.Text is StringFormatValueWrapper)
                {
                    var finalValues = new List<object>();
                    var sentenceValues = this._spnDUNSGen.Text as StringFormatValueWrapper;
                    foreach (var val in sentenceValues.Values)
                    {
                        finalValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    this._spnDUNSGen.Attributes["data-sentencevalues"] =
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(finalValues);
                }

              }

            }
        
        /// <summary>
        /// Creates the span that shows the DUNS value itself, with the same visibility rule as the
        /// "DUNS: " label.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellCompanyDUNSFieldElement()
        {            
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField == null)
            {                
                // Text is set once, here: it is the DUNS value when both the company and its DUNS
                // are present, and null otherwise. Unlike IsVisible, it does not follow later
                // changes to the model.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField = new MVCViewSpan(null)
                {
                    Controller = this
                    , Id="frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdProfileInfoCell_spnCompanyDUNSField"
                    , IsVisible = new DelegateValueWrapper<bool?>(
                                () => this.Model.CurrentCompany.Value.DUNS.HasValue
                            )
                    
                    , ParentElement=_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell
                    , Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.DUNS.HasValue ? 

                        this.Model.CurrentCompany.Value.DUNS
                        : null
                    
                    
                };
                
        
                // This is the same sentence-values step as for the label. It only adds the
                // data-sentencevalues attribute when the value text is a format wrapper.
                if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField.Text is StringFormatValueWrapper)
                {
                    var finalValues = new List<object>();
                    var sentenceValues = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField.Text as StringFormatValueWrapper;
                    foreach (var val in sentenceValues.Values)
                    {
                        finalValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField.Attributes["data-sentencevalues"] =
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(finalValues);
                }

              }
                
        }
        /// <summary>
        /// Creates the line break after the DUNS value. Its visibility is tied to DUNS, so with no
        /// DUNS value no empty line is left above the fiscal-id line.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellBR1Element()
        {            
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellBrkBR1 == null)
            {                
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellBrkBR1 = new MVCViewBreakline(null)
                {
                    Controller = this
                    , Id="frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdProfileInfoCell_brkBR1"
                    , IsVisible = new DelegateValueWrapper<bool?>(
                                () => this.Model.CurrentCompany.Value.DUNS.HasValue
                            )
                    
                    , ParentElement=_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell
                };
                }
                
            }

        #endregion
        #endregion
    }
}
