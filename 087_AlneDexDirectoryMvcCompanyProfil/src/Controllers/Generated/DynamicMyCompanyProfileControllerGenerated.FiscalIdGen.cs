/*
 * Builds, on demand, the view elements for one part of the company profile page. These are a bold
 * "Document Number" label span, a span showing the company's VAT, a separator row, and a row whose
 * single cell holds three buttons. Each Initialize method creates its element only when the
 * backing field is still null, so repeated calls return the same instance. Container methods call
 * their children's initializers and then add those children to their own collections. Parent links
 * are copied from fields at construction time, so a parent's field should already hold its element
 * before a child's initializer runs. Buttons are also published in ViewData under their Id.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Element Initializers

        #region Block _spnFiscalIdGen element
            
    /// <summary>
    /// Creates the span labelled "Document Number: " inside the profile info cell of the business
    /// card row. The Text, Title and HelpText all come from one label wrapper.
    /// </summary>
    public virtual void InitializeFiscalIdGenElement()
    {
        // The null guard makes the method idempotent: a second call leaves the existing span, its
        // attributes and its parent link untouched.
        if (_spnFiscalIdGen == null)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three render the
            // same string.
            var label = new StringValueWrapper("Document Number: ");
            // The string passed to the constructor differs from the Id. It follows a dotted
            // page-qualified pattern that the Id-only elements below replace with null.
            _spnFiscalIdGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnFiscalIdGen") 
            {
                Id = "spnFiscalIdGen", 
                CssClass = "Bold", 
                Controller = this, 
                ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell, 
                HelpText = label, 
                Title = label, 
                Text = label
            };
            
            // Only formatted text carries separate values for the client. For any other wrapper
            // type no data-sentencevalues attribute is written.
            if (_spnFiscalIdGen.Text is StringFormatValueWrapper)
            {
                // Each entry pairs an empty LabelText with one format value, keeping the order of
                // formatedText.Values.
                var stringValues = new List<object>();
                var formatedText = _spnFiscalIdGen.Text as StringFormatValueWrapper;
                foreach(var value in formatedText.Values)
                {
                    // A missing value becomes an empty string rather than null. For example,
                    // values "A" and one without a value give
                    // [{LabelText:"",ValueText:"A"},{LabelText:"",ValueText:""}].
                    stringValues.Add(new {LabelText = string.Empty, ValueText = value.HasValue ? value.Value : string.Empty});
                }
         
                // The list goes through JsonHelper.SerializeToHtmlAttribute so it can sit inside
                // an HTML attribute value and be read by client code.
                _spnFiscalIdGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValues);
            }
        }
    }
    
        #endregion

        #region Block _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField element
            
    /// <summary>
    /// Creates the span that displays the current company's VAT in the same profile info cell as
    /// the document number label.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellCompanyVATFieldElement()
    {
        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField == null)
        {
            // The constructor receives null instead of a dotted key. The long Id encodes the
            // element's path through the form, table, row, cell and div.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField = new MVCViewSpan(null) 
            {
                Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow_tdProfileInfoCell_spnCompanyVATField", 
                Controller = this, 
                ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell
            };
            // Text is set only when both the company and its VAT have values. For instance, with
            // no CurrentCompany, or a company whose VAT is empty, Text is null. Checking HasValue
            // on CurrentCompany first keeps the VAT access from running on an absent company.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.VAT.HasValue ? Model.CurrentCompany.Value.VAT : null;
            // Same conversion of format values into the data-sentencevalues attribute as for the
            // label span. It applies only if the VAT wrapper is a StringFormatValueWrapper.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField.Text is StringFormatValueWrapper)
            {
                var stringValues = new List<object>();
                var formatedText = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField.Text as StringFormatValueWrapper;
                foreach(var value in formatedText.Values)
                {
                    stringValues.Add(new {LabelText = string.Empty, ValueText = value.HasValue ? value.Value : string.Empty});
                }
         
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValues);
            }
        }
    }
    
        #endregion

        #region Block _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0 element
            
    /// <summary>
    /// Creates the first separator row of the profile details table, holding a single separator
    /// cell.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRow0Element()
    {
        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0 == null)
        {
            // Cells starts as an empty collection so the child cell can be added below.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0 = new MVCViewTableRow(null) 
            {
                Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trSeparatorRow0", 
                Controller = this, 
                ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails, 
                Cells = new MVCViewTableCellCollection()
            };
            // The cell's initializer must run before Add, because Add reads the cell's field. Its
            // guard also keeps an already built cell from being replaced.
            InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRow0SeparatorCellElement();
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell);
        }
    }
    
        #endregion

        #region Block _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell element
            
    /// <summary>
    /// Creates the separator cell. It spans two columns, so it runs across the full width of the
    /// two-column details table.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRow0SeparatorCellElement()
    {
        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell == null)
        {
            // ParentElement is read from the row field here. The row method assigns that field
            // before calling this initializer, so the link points at the new row.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell = new MVCViewTableCell(null) 
            {
                Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trSeparatorRow0_tdSeparatorCell", 
                CssClass = "MyCompanyProfileSeparator", 
                Controller = this, 
                ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0, 
                ColumnSpan = new IntValueWrapper(2)
            };
            // ColumnSpan is assigned again after construction. It replaces the wrapper from the
            // object initializer with a new one holding the same value, 2.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell.ColumnSpan = new IntValueWrapper(2);
        }
    }
    
        #endregion

        #region Block _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow element
            
    /// <summary>
    /// Creates the row that holds the action buttons. The row has exactly one cell, built by the
    /// cell initializer below.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsShowCompanyProfileURLRowElement()
    {
        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow == null)
        {
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow = new MVCViewTableRow(null) 
            {
                Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trShowCompanyProfileURLRow", 
                Controller = this, 
                ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails, 
                Cells = new MVCViewTableCellCollection()
            };
            // Called before Add for the same reason as the separator row: the cell field must be
            // filled before it is added.
            InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsShowCompanyProfileURLRowShowCellElement();
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell);
        }
    }
    
        #endregion

        #region Block _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell element
            
    /// <summary>
    /// Creates the two-column cell that holds the action buttons. The order of the
    /// initialize-and-add pairs fixes the order of the buttons in ChildElements: company URL, then
    /// legal representative certificate, then RUP.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsShowCompanyProfileURLRowShowCellElement()
    {
        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell == null)
        {
            // ChildElements starts empty so the three buttons can be appended in sequence.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell = new MVCViewTableCell(null) 
            {
                Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trShowCompanyProfileURLRow_tdShowCell", 
                Controller = this, 
                ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow, 
                ColumnSpan = new IntValueWrapper(2), 
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            // Each button is initialized just before it is added. That way a button built earlier
            // by another caller is reused, not recreated.
            InitializeShowCompanyProfileURLButtonElement();
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell.ChildElements.Add(_btnShowCompanyProfileURLButton);
            InitializeShowLegalRepresentativeCertificateButtonElement();
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell.ChildElements.Add(_btnShowLegalRepresentativeCertificateButton);

            // The third button follows the same initialize-then-add pattern.
            InitializeShowRUPButtonElement();
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell.ChildElements.Add(_btnShowRUPButton);

            // As with the separator cell, ColumnSpan is set to 2 once more after the object
            // initializer.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell.ColumnSpan = new IntValueWrapper(2);
        }
    }
    
        #endregion

        #region Block _btnShowCompanyProfileURLButton element
            
    /// <summary>
    /// Creates the "Copy Company URL" button. Unlike the spans, it gets no ParentElement here and
    /// no click trigger, so its placement comes only from the cell's ChildElements.
    /// </summary>
    public virtual void InitializeShowCompanyProfileURLButtonElement()
    {
        if (_btnShowCompanyProfileURLButton == null)
        {
            var label = new StringValueWrapper("Copy Company URL");
            _btnShowCompanyProfileURLButton = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnShowCompanyProfileURLButton") 
            {
                Id = "btnShowCompanyProfileURLButton", 
                CssClass = "btn btn-sm btn-main", 
                Controller = this, 
                HelpText = label, 
                Title = label, 
                Text = label
            };
            
            // The same format-value serialization as the spans, applied to the button text.
            if (_btnShowCompanyProfileURLButton.Text is StringFormatValueWrapper)
            {
                var stringValues = new List<object>();
                var formatedText = _btnShowCompanyProfileURLButton.Text as StringFormatValueWrapper;
                foreach(var value in formatedText.Values)
                {
                    stringValues.Add(new {LabelText = string.Empty, ValueText = value.HasValue ? value.Value : string.Empty});
                }
         
                _btnShowCompanyProfileURLButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValues);
            }
            
            // Storing the button in ViewData under its Id lets the view look it up by that key.
            // This happens only on the first call, inside the null guard.
            ViewData["btnShowCompanyProfileURLButton"] = _btnShowCompanyProfileURLButton;
        }
    }

        #endregion

        #region Block _btnShowLegalRepresentativeCertificateButton element
        
    /// <summary>
    /// Creates the "Legal Representative Certificate" button, with conditional visibility and an
    /// Ajax click action.
    /// </summary>
    public virtual void InitializeShowLegalRepresentativeCertificateButtonElement()
    {
        if (_btnShowLegalRepresentativeCertificateButton == null)
        {
            var label = new StringValueWrapper("Legal Representative Certificate");
            // IsVisible is a delegate, so Model.ShouldDisplayRUES is read whenever visibility is
            // evaluated, not when the button is built. Changes to the model after initialization
            // are therefore reflected.
            _btnShowLegalRepresentativeCertificateButton = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnShowLegalRepresentativeCertificateButton")
            {
                Id = "btnShowLegalRepresentativeCertificateButton",
                CssClass = "btn btn-sm btn-main",
                IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.ShouldDisplayRUES.Value; }),
                Controller = this,
                HelpText = label,
                Title = label,
                Text = label
            };

            // The same format-value serialization as the other elements.
            if (_btnShowLegalRepresentativeCertificateButton.Text is StringFormatValueWrapper)
            {
                var stringValues = new List<object>();
                var formatedText = _btnShowLegalRepresentativeCertificateButton.Text as StringFormatValueWrapper;
                foreach (var value in formatedText.Values)
                {
                    stringValues.Add(new { LabelText = string.Empty, ValueText = value.HasValue ? value.Value : string.Empty });
                }

                _btnShowLegalRepresentativeCertificateButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValues);
            }

            #region Block btnShowLegalRepresentativeCertificateButtonElement.OnClick
            // A click issues an Ajax GET to the LegalRepresentativeCertificateClick action of the
            // DynamicMyCompanyProfile controller in the area named by AREA_NAME. BlockForm is set
            // so the form is blocked while the request is handled.
            _btnShowLegalRepresentativeCertificateButton.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "DynamicMyCompanyProfile",
                ActionName = "LegalRepresentativeCertificateClick",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get
            });
            #endregion Block btnShowLegalRepresentativeCertificateButtonElement.OnClick

            // The button is placed in ViewData only after its click trigger is attached, so the
            // stored instance already carries the trigger.
            ViewData["btnShowLegalRepresentativeCertificateButton"] = _btnShowLegalRepresentativeCertificateButton;
            // The controller-qualified action name
            // "DynamicMyCompanyProfile.LegalRepresentativeCertificateClick" is passed together
            // with the button. It matches the ControllerName and ActionName given to the click
            // trigger.
            GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.LegalRepresentativeCertificateClick" }, _btnShowLegalRepresentativeCertificateButton);
        }
    }
        #endregion

        #endregion
    }
}
