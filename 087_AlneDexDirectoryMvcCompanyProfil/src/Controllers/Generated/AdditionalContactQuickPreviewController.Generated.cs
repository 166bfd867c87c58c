/*
 * Builds and serves a read-only quick-preview page for one additional contact. Index stores the
 * requested id, creates the model, and after credit and pre-action checks loads the contact
 * through a CompanyProfilesServiceClient call. It then builds a tree of view elements and renders
 * the view: a form holding a close image and a table with a title row and an address and
 * contact-details cell. Each Initialize method creates its element only while its field is null
 * and links it to a parent field that must already exist; its caller adds it to the parent's
 * children in display order. Titles, separators and line breaks show or hide through delegates
 * that read Model.Contact at evaluation time, and CleanElements nulls every element field so the
 * tree can be rebuilt.
 */
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Common;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web.Mvc;
using System.Web.Routing;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Abstract base controller for the contact quick preview. It keeps one field per view element
    /// so that overrides of the virtual Initialize methods can replace or adjust single parts of
    /// the tree. It also wires the Index action to the model load and to credit accounting.
    /// </summary>
    public abstract class AdditionalContactQuickPreviewControllerGenerated : DirectoryControllerBase<AdditionalContactQuickPreviewModel>
    {
        #region Constants

        /// <summary>
        /// Returned by AreaName. It matches the first segment of the path built in
        /// GetIndexHyperLink.
        /// </summary>
        private const String AREA_NAME = "CompanyProfiles";
        private const String CONTROLLER_NAME = "AdditionalContactQuickPreview";
        private const String VIEW_NAME = "AdditionalContactQuickPreview";

        #endregion

        #region Properties

        /// <summary>
        /// Private and only read in this class, so it stays null. Index therefore builds the model
        /// with the enum's zero value, while CreateModel passes the null through unchanged.
        /// </summary>
        private AdditionalContactQuickPreviewPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Root of the element tree. It is published to the view through ViewData["frmMainForm"]
        /// when first built, and every other element field below hangs from it directly or
        /// indirectly.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _frmMainFormImgClose;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMain;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTrPageTitleRow;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTrPageTitleRowTdPageTitleCell;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle;

        /// <summary>
        /// Alternative title shown instead of the contact description when the description is
        /// missing. It shares the title cell with the description title.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _spnNoDescriptionP2Gen;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTrMessageTypeRow;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTrMessageTypeRowTdContactDetails;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStreetAddressBR;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStateBR;

        /// <summary>
        /// Disabled text box that shows the country description looked up from the contact's
        /// country code, not the code itself.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContactCountryP3Gen;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactCountryBR;

        /// <summary>
        /// Span whose text is a format string with one placeholder, filled from the contact's phone
        /// number. The email and fax spans below follow the same pattern.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnstrongPhonestrong0Gen;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactPhoneNumberBR;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnstrongEmailstrong0Gen;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactEmailAddressBR;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnstrongFaxstrong0Gen;

        /// <summary>
        /// Id passed to Index. FillInitModelRequestMessage reads it later, so Index must set it
        /// before the model is initialised.
        /// </summary>
        private long? _indexId;

        /// <summary>
        /// Created empty on first request and then returned as the same instance each time, so
        /// anything a caller adds stays for the life of this controller.
        /// </summary>
        private List<string> availableScreenCodes;



        public override string ReleaseName
        {
            get
            {
                return "Directory";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Also serves as the prefix of the resource keys passed to several element constructors
        /// and of the credit action key in Index. For example, ScreenCode plus
        /// ".AdditionalContactQuickPreview.Index" gives
        /// "Directory.CompanyProfiles.AdditionalContactQuickPreview.AdditionalContactQuickPreview.Index".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "Directory.CompanyProfiles.AdditionalContactQuickPreview";
            }
        }

        protected override string MasterPageName
        {
            get
            {
                return "QuickPreview";
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Lazily creates the list on the first call. No screen codes are added here, so the
        /// breadcrumb list starts empty.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();

            }
            return availableScreenCodes;
        }




        /// <summary>
        /// Entry point of the tree build. The form must exist before the child initializers run,
        /// because they copy _frmMainForm into ParentElement at construction. Building the close
        /// image before the table fixes their order in ChildElements.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Called before the Add on the next line so that the field is non-null when it is
                // added. The same initialise-then-add pairing is repeated for every child below.
                this.InitializeMainFormCloseElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormImgClose);
                this.InitializeMainFormMainElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblMain);

                // ViewData is filled only on the first build. A later call with the field already
                // set leaves ViewData as it was.
                ViewData["frmMainForm"] = this._frmMainForm;
            }

        }


        /// <summary>
        /// Builds the close icon. Clicking it calls closeQuickPreview on the parent window, so the
        /// page expects to be hosted in a frame whose parent defines that function.
        /// </summary>
        public virtual void InitializeMainFormCloseElement()
        {
            if (_frmMainFormImgClose == null)
            {
                _frmMainFormImgClose = new MVCViewImage() { Controller = this, Id = "frmMainForm_imgClose", CssClass = "QuickPreviewClose", ParentElement = _frmMainForm };

                // The relative content path is turned into a URL by GenerateContentUrl and wrapped
                // so it can be assigned as a value wrapper.
                _frmMainFormImgClose.Source = new StringValueWrapper(GenerateContentUrl("Images\\quick_preview_close.png"));

                // InsertThisLiteralAsFirstArgument is false, so the JavaScript call is made
                // without the clicked element as its first argument.
                _frmMainFormImgClose.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "parent.closeQuickPreview", InsertThisLiteralAsFirstArgument = false });


            }
        }

        /// <summary>
        /// Builds the main table. Its two rows are added in order: title row first, contact-details
        /// row second.
        /// </summary>
        public virtual void InitializeMainFormMainElement()
        {
            if (_frmMainFormTblMain == null)
            {
                _frmMainFormTblMain = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMain", CssClass = "FormContainer", ParentElement = _frmMainForm };

                this._frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeMainFormMainPageTitleRowElement();
                this._frmMainFormTblMain.ChildElements.Add(this._frmMainFormTblMainTrPageTitleRow);
                this.InitializeMainFormMainMessageTypeRowElement();
                this._frmMainFormTblMain.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRow);


            }
        }

        /// <summary>
        /// Creates the title row and gives it a fresh cell collection. This row holds a single
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormMainPageTitleRowElement()
        {
            if (_frmMainFormTblMainTrPageTitleRow == null)
            {
                _frmMainFormTblMainTrPageTitleRow = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMain_trPageTitleRow", ParentElement = _frmMainFormTblMain };

                this._frmMainFormTblMainTrPageTitleRow.Cells = new MVCViewTableCellCollection();

                this.InitializeMainFormMainPageTitleRowPageTitleCellElement();
                this._frmMainFormTblMainTrPageTitleRow.Cells.Add(this._frmMainFormTblMainTrPageTitleRowTdPageTitleCell);


            }
        }

        /// <summary>
        /// Both title elements go into the same cell. Only one of them is visible at a time, as
        /// described on the two initializers.
        /// </summary>
        public virtual void InitializeMainFormMainPageTitleRowPageTitleCellElement()
        {
            if (_frmMainFormTblMainTrPageTitleRowTdPageTitleCell == null)
            {
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMain_trPageTitleRow_tdPageTitleCell", ParentElement = _frmMainFormTblMainTrPageTitleRow };

                this._frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeMainFormMainPageTitleRowPageTitleCellPageTitleElement();
                this._frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements.Add(this._frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle);
                this.InitializeNoDescriptionP2GenElement();
                this._frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements.Add(this._spnNoDescriptionP2Gen);


            }
        }

        /// <summary>
        /// Title showing the contact description. Its visibility delegate tests Description !=
        /// null, the exact opposite of the "No description" element, so for any contact exactly one
        /// of the two shows.
        /// </summary>
        public virtual void InitializeMainFormMainPageTitleRowPageTitleCellPageTitleElement()
        {
            if (_frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle == null)
            {
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle = new MVCViewPageTitle() { Controller = this, Id = "frmMainForm_tblMain_trPageTitleRow_tdPageTitleCell_spnPageTitle", CssClass = "QuickPreviewPageTitle Pointer", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.Description != null), ParentElement = _frmMainFormTblMainTrPageTitleRowTdPageTitleCell };

				// Text is the description wrapper itself when both the contact and its description
				// have a value, otherwise null. Because the wrapper is assigned rather than copied
				// into a string, the span shows whatever the wrapper holds when rendered.
				_frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle.Text = Model.Contact.HasValue && Model.Contact.Value.Description.HasValue ? Model.Contact.Value.Description : null;

				// This block runs only when the assigned Text happens to be a
				// StringFormatValueWrapper. It then writes one PageId/Value pair per format value
				// into the data-sentencevalues attribute as JSON, using an empty string for values
				// without one.
				if (_frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}



            }
        }

        /// <summary>
        /// Fallback title with the fixed text "No description". The same wrapper instance is used
        /// for HelpText, Title and Text, so changing it changes all three.
        /// </summary>
        public virtual void InitializeNoDescriptionP2GenElement()
        {
            if (_spnNoDescriptionP2Gen == null)
            {
                var noDescriptionP2GenValue = new StringValueWrapper("No description");

                // The string argument is a resource key built from ScreenCode plus the element id.
                // The visibility delegate shows this element only when the contact's Description
                // is null.
                _spnNoDescriptionP2Gen = new MVCViewPageTitle("Directory.CompanyProfiles.AdditionalContactQuickPreview.spnNoDescriptionP2Gen") { Controller = this, Id = "spnNoDescriptionP2Gen", CssClass = "QuickPreviewPageTitle Pointer", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.Description == null), ParentElement = _frmMainFormTblMainTrPageTitleRowTdPageTitleCell, HelpText = noDescriptionP2GenValue, Title = noDescriptionP2GenValue, Text = noDescriptionP2GenValue };

				// Text here is a StringValueWrapper. The attribute is written only if that value
				// is also a StringFormatValueWrapper, which depends on the wrapper types
				// themselves.
				if (_spnNoDescriptionP2Gen.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _spnNoDescriptionP2Gen.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _spnNoDescriptionP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}


            }
        }

        /// <summary>
        /// Second table row. It has one cell that holds the whole postal address and the phone,
        /// email and fax lines.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRow == null)
            {
                _frmMainFormTblMainTrMessageTypeRow = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow", ParentElement = _frmMainFormTblMain };

                this._frmMainFormTblMainTrMessageTypeRow.Cells = new MVCViewTableCellCollection();

                this.InitializeMainFormMainMessageTypeRowContactDetailsElement();
				this._frmMainFormTblMainTrMessageTypeRow.Cells.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetails);


            }
        }

        /// <summary>
        /// The order of the Add calls below is the display order. It gives street, break, zip,
        /// space, province, comma, state, break, country, break, phone, break, email, break, fax.
        /// Reordering the calls moves the separators away from the values they belong to.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetails == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetails = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails", CssClass = "Label", ParentElement = _frmMainFormTblMainTrMessageTypeRow };

                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeMainFormMainMessageTypeRowContactDetailsContactStreetAddressElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactStreetAddressBRElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStreetAddressBR);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactZipCodeElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode);
                this.InitializeMainFormMainMessageTypeRowContactDetailsSpaceLiteralElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactProvinceElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince);
                this.InitializeMainFormMainMessageTypeRowContactDetailsCommaLiteralElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactStateElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactStateBRElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStateBR);
                this.InitializeContactCountryP3GenElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._txtContactCountryP3Gen);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactCountryBRElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactCountryBR);
                this.InitializestrongPhonestrong0GenElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._spnstrongPhonestrong0Gen);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactPhoneNumberBRElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactPhoneNumberBR);
                this.InitializestrongEmailstrong0GenElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._spnstrongEmailstrong0Gen);
                this.InitializeMainFormMainMessageTypeRowContactDetailsContactEmailAddressBRElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactEmailAddressBR);
                this.InitializestrongFaxstrong0GenElement();
                this._frmMainFormTblMainTrMessageTypeRowTdContactDetails.ChildElements.Add(this._spnstrongFaxstrong0Gen);

            }
        }

        /// <summary>
        /// Street address span. Text is the StreetAddress wrapper when the contact has one,
        /// otherwise null.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactStreetAddressElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress = new MVCViewSpan() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_spnContactStreetAddress", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };

				// The HasValue checks on Contact and StreetAddress keep Text null rather than an
				// empty wrapper. The ZipCode, Province and State spans below use the same pattern.
				_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress.Text = Model.Contact.HasValue && Model.Contact.Value.StreetAddress.HasValue ? Model.Contact.Value.StreetAddress : null;

				if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}



            }
        }

        /// <summary>
        /// Break after the street address. It is visible only when StreetAddress is non-null, so a
        /// contact without a street starts directly with the zip line.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactStreetAddressBRElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStreetAddressBR == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStreetAddressBR = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_brkContactStreetAddressBR", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.StreetAddress != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };


            }
        }

        /// <summary>
        /// Zip code span. It opens the second address line, followed by province and state.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactZipCodeElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode = new MVCViewSpan() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_spnContactZipCode", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };

				_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode.Text = Model.Contact.HasValue && Model.Contact.Value.ZipCode.HasValue ? Model.Contact.Value.ZipCode : null;

				if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}



            }
        }

        /// <summary>
        /// Single space between the zip code and the province or state. It is visible when either
        /// Province or State is non-null. For example, zip "12345" with only State "CA" renders as
        /// "12345 CA".
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsSpaceLiteralElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral = new MVCViewLiteral() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_litSpaceLiteral", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.Province != null || Model.Contact.Value.State != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };

				// The space is a constant wrapped value. It only appears through the visibility
				// rule above, never from model data.
				_frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral.Text = new StringValueWrapper(" ");

				if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}


            }
        }

        /// <summary>
        /// Province span, placed between the space literal and the comma literal.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactProvinceElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince = new MVCViewSpan() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_spnContactProvince", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };

				_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince.Text = Model.Contact.HasValue && Model.Contact.Value.Province.HasValue ? Model.Contact.Value.Province : null;

				if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}



            }
        }

        /// <summary>
        /// Comma shown only when both Province and State are non-null. With zip "12345", Province
        /// "X" and State "Y" the line reads "12345 X, Y", and with only one of the two the comma
        /// disappears.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsCommaLiteralElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral = new MVCViewLiteral() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_litCommaLiteral", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.Province != null && Model.Contact.Value.State != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };

				_frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral.Text = new StringValueWrapper(", ");

				if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}


            }
        }

        /// <summary>
        /// State span. It is the last value on the zip/province/state line.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactStateElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState = new MVCViewSpan() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_spnContactState", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };

				_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState.Text = Model.Contact.HasValue && Model.Contact.Value.State.HasValue ? Model.Contact.Value.State : null;

				if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>();
				    var valueAssetDescription = _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState.Text as StringFormatValueWrapper;

				    foreach (var valueElement in valueAssetDescription.Values)
				    {
				        values.Add(new
				        {
				            PageId = string.Empty,
				            Value = valueElement.HasValue ? valueElement.Value : string.Empty
				        });
				    }

				    _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}



            }
        }

        /// <summary>
        /// Ends the zip/province/state line. It is visible when any of ZipCode, Province or State
        /// is non-null, so the break is dropped only when the whole line is empty.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactStateBRElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStateBR == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStateBR = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_brkContactStateBR", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.ZipCode != null || Model.Contact.Value.Province != null || Model.Contact.Value.State != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };


            }
        }

        /// <summary>
        /// Country display. The text box is disabled and its Value is the description that
        /// LocationRefDataCache returns for the country code, or an empty string when the code has
        /// no value. It is bound to the model through ValueNode.
        /// </summary>
        public virtual void InitializeContactCountryP3GenElement()
        {
            if (_txtContactCountryP3Gen == null)
            {
                // Empty wrapper shared as HelpText and Title, so the country box has no tooltip
                // text of its own.
                var contactCountryP3GenValue = new StringValueWrapper("");

                _txtContactCountryP3Gen = new MVCViewTextBox("Directory.CompanyProfiles.AdditionalContactQuickPreview.txtContactCountryP3Gen") { Controller = this, Id = "txtContactCountryP3Gen", Name = "txtContactCountryP3Gen", ValueNode = () => Model.Contact.Value.CountryCode, IsEnabled = false, ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails, HelpText = contactCountryP3GenValue, Title = contactCountryP3GenValue, Value = new StringValueWrapper(Model.Contact.Value.CountryCode.HasValue ? LocationRefDataCache.Instance.Get(Model.Contact.Value.CountryCode.Value).Description.Value : string.Empty), MaxLength = 100 };

				// When the country code node is enabled, it gets a node identifier named after the
				// text box. This ties the model node to the element name "txtContactCountryP3Gen".
				if (Model.Contact.HasValue && Model.Contact.Value.CountryCode != null && Model.Contact.Value.CountryCode.IsEnabled)
				{
				    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.Contact.Value.CountryCode);
				    nodeIdentifier.Name = _txtContactCountryP3Gen.Name;
				    Model.Contact.Value.CountryCode.NodeId = nodeIdentifier;
				}





            }
        }

        /// <summary>
        /// Break after the country. It is visible when CountryCode is non-null, which tests the
        /// node itself rather than whether it holds a value.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactCountryBRElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactCountryBR == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactCountryBR = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_brkContactCountryBR", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.CountryCode != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };


            }
        }

        /// <summary>
        /// Phone line. The text is the format "&lt;strong&gt;Phone:&lt;/strong&gt; {0}" with the
        /// phone number wrapper as its only value, so the label stays bold and the number fills the
        /// placeholder.
        /// </summary>
        public virtual void InitializestrongPhonestrong0GenElement()
        {
            if (_spnstrongPhonestrong0Gen == null)
            {
                // This wrapper is used only for HelpText and Title. Text gets a separate
                // StringFormatValueWrapper with the same format and value, so the two can be
                // changed independently.
                var stringFormatSpnstrongPhonestrong0GenValue = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("<strong>Phone:</strong> {0}"), Values = new CustomList<IValueWrapper<string>>(Model.Contact.Value.PhoneNumber) };

                // No IsVisible is set on the phone, email or fax spans, unlike the breaks between
                // them.
                _spnstrongPhonestrong0Gen = new MVCViewSpan("Directory.CompanyProfiles.AdditionalContactQuickPreview.spnstrongPhonestrong0Gen") { Controller = this, Id = "spnstrongPhonestrong0Gen", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails, HelpText = stringFormatSpnstrongPhonestrong0GenValue, Title = stringFormatSpnstrongPhonestrong0GenValue, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("<strong>Phone:</strong> {0}"), Values = new CustomList<IValueWrapper<string>>(Model.Contact.Value.PhoneNumber) } };

				// Text was just assigned a StringFormatValueWrapper, so this block always runs. It
				// writes a single PageId/Value pair whose Value is the phone number's text, or an
				// empty string when the number has no value.
				if (_spnstrongPhonestrong0Gen.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>
				    {
				        new
				        {
				            PageId = string.Empty,
				            Value = Model.Contact.Value.PhoneNumber.HasValue ? Model.Contact.Value.PhoneNumber.Value.ToString() : string.Empty
				        }
				    };

				    _spnstrongPhonestrong0Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}




            }
        }

        /// <summary>
        /// Break after the phone line. It is visible when the PhoneNumber node is non-null.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactPhoneNumberBRElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactPhoneNumberBR == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactPhoneNumberBR = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_brkContactPhoneNumberBR", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.PhoneNumber != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };


            }
        }

        /// <summary>
        /// Email line. It is built the same way as the phone line, with the format
        /// "&lt;strong&gt;Email:&lt;/strong&gt; {0}" and the email address wrapper as the only
        /// value.
        /// </summary>
        public virtual void InitializestrongEmailstrong0GenElement()
        {
            if (_spnstrongEmailstrong0Gen == null)
            {
                var stringFormatSpnstrongEmailstrong0GenValue = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("<strong>Email:</strong> {0}"), Values = new CustomList<IValueWrapper<string>>(Model.Contact.Value.EmailAddress) };

                _spnstrongEmailstrong0Gen = new MVCViewSpan("Directory.CompanyProfiles.AdditionalContactQuickPreview.spnstrongEmailstrong0Gen") { Controller = this, Id = "spnstrongEmailstrong0Gen", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails, HelpText = stringFormatSpnstrongEmailstrong0GenValue, Title = stringFormatSpnstrongEmailstrong0GenValue, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("<strong>Email:</strong> {0}"), Values = new CustomList<IValueWrapper<string>>(Model.Contact.Value.EmailAddress) } };

				// Always true here because Text was just set to a StringFormatValueWrapper. The
				// one-entry JSON carries the email text, or an empty string when there is none.
				if (_spnstrongEmailstrong0Gen.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>
				    {
				        new
				        {
				            PageId = string.Empty,
				            Value = Model.Contact.Value.EmailAddress.HasValue ? Model.Contact.Value.EmailAddress.Value.ToString() : string.Empty
				        }
				    };

				    _spnstrongEmailstrong0Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}




            }
        }

        /// <summary>
        /// Break after the email line. It is visible when the EmailAddress node is non-null.
        /// </summary>
        public virtual void InitializeMainFormMainMessageTypeRowContactDetailsContactEmailAddressBRElement()
        {
            if (_frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactEmailAddressBR == null)
            {
                _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactEmailAddressBR = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblMain_trMessageTypeRow_tdContactDetails_brkContactEmailAddressBR", IsVisible = new DelegateValueWrapper<bool?>(() => Model.Contact.Value.EmailAddress != null), ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails };


            }
        }

        /// <summary>
        /// Fax line. It uses the format "&lt;strong&gt;Fax:&lt;/strong&gt; {0}" and is the last
        /// child of the details cell, so no break follows it.
        /// </summary>
        public virtual void InitializestrongFaxstrong0GenElement()
        {
            if (_spnstrongFaxstrong0Gen == null)
            {
                var stringFormatSpnstrongFaxstrong0GenValue = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("<strong>Fax:</strong> {0}"), Values = new CustomList<IValueWrapper<string>>(Model.Contact.Value.FaxNumber) };

                _spnstrongFaxstrong0Gen = new MVCViewSpan("Directory.CompanyProfiles.AdditionalContactQuickPreview.spnstrongFaxstrong0Gen") { Controller = this, Id = "spnstrongFaxstrong0Gen", ParentElement = _frmMainFormTblMainTrMessageTypeRowTdContactDetails, HelpText = stringFormatSpnstrongFaxstrong0GenValue, Title = stringFormatSpnstrongFaxstrong0GenValue, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("<strong>Fax:</strong> {0}"), Values = new CustomList<IValueWrapper<string>>(Model.Contact.Value.FaxNumber) } };

				// Always true because Text is a StringFormatValueWrapper. The attribute gets a
				// single pair holding the fax number's text or an empty string.
				if (_spnstrongFaxstrong0Gen.Text is StringFormatValueWrapper)
				{
				    var values = new List<object>
				    {
				        new
				        {
				            PageId = string.Empty,
				            Value = Model.Contact.Value.FaxNumber.HasValue ? Model.Contact.Value.FaxNumber.Value.ToString() : string.Empty
				        }
				    };

				    _spnstrongFaxstrong0Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}




            }
        }

        /// <summary>
        /// Runs the base initialisation first, then builds the element tree, then calls the
        /// OnAfterInitializeElements hook. Code in that hook can therefore rely on every element
        /// field being set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            this.InitializeMainFormElement();

            this.OnAfterInitializeElements();
        }


        /// <summary>
        /// The switch has no cases, so every key returns null regardless of the current
        /// perspective. The HelpText and ToolTip variants below behave the same way.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;

            var perspective = Model.CurrentPerspective;

            switch (key)
            {
            }

            return result;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;

            var perspective = Model.CurrentPerspective;

            switch (key)
            {
            }

            return result;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;

            var perspective = Model.CurrentPerspective;

            switch (key)
            {
            }

            return result;
        }




        /// <summary>
        /// Clears every element field. Because each Initialize method builds only while its field
        /// is null, the next InitializeElements rebuilds the full tree from the current Model.
        /// ViewData["frmMainForm"] is not cleared here, but it is set again on that rebuild.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormImgClose = null;
            _frmMainFormTblMain = null;
            _frmMainFormTblMainTrPageTitleRow = null;
            _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = null;
            _frmMainFormTblMainTrPageTitleRowTdPageTitleCellSpnPageTitle = null;
            _spnNoDescriptionP2Gen = null;
            _frmMainFormTblMainTrMessageTypeRow = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetails = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactStreetAddress = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStreetAddressBR = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactZipCode = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitSpaceLiteral = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactProvince = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsLitCommaLiteral = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsSpnContactState = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactStateBR = null;
            _txtContactCountryP3Gen = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactCountryBR = null;
            _spnstrongPhonestrong0Gen = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactPhoneNumberBR = null;
            _spnstrongEmailstrong0Gen = null;
            _frmMainFormTblMainTrMessageTypeRowTdContactDetailsBrkContactEmailAddressBR = null;
            _spnstrongFaxstrong0Gen = null;

        }

        /// <summary>
        /// Empty override. Index calls it after ProcessIndexBoundArguments, so no defaults are
        /// applied to the model here.
        /// </summary>
        protected override void SetModelDefaultValues()
        {

        }

        /// <summary>
        /// Empty override. Index calls it right after the model is created.
        /// </summary>
        protected override void InitializeModelAttributes()
        {

        }



        /// <summary>
        /// Does nothing. Nothing is read back from posted form data for this preview.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }


        private void MainFormUpdateReferenceDataVersionNorm()
        {

        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }


        /// <summary>
        /// Model factory. It starts in the Index init action and passes the nullable perspective
        /// field as it is.
        /// </summary>
        protected override AdditionalContactQuickPreviewModel CreateModel()
        {
            return new AdditionalContactQuickPreviewModel(AdditionalContactQuickPreviewInitActionEnum.Index, _currentPerspective);
        } 

        /// <summary>
        /// This action is responsible for displaying the page.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(long? id)
        {
            // Stored before anything else so that FillInitModelRequestMessage can put it into the
            // service request once InitModel runs.
            _indexId = id;

            // A fresh model is built here only when model storage is enabled. The Before/After
            // instantiation hooks surround the constructor, and UpdateCurrentContextUrl runs last,
            // once arguments and defaults are in place.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // _currentPerspective is always null at this point, so the model gets the enum's
                // zero value as its perspective.
                this.Model = new AdditionalContactQuickPreviewModel(AdditionalContactQuickPreviewInitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : default(AdditionalContactQuickPreviewPerspectiveEnum));
                this.AfterModelInstanciation();

                this.InitializeModelAttributes();

                this.ProcessIndexBoundArguments();
                SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }

            // Default result. Ajax requests that fail the credit or pre-action check end with this
            // empty result instead of a rendered view.
            ActionResult result = new EmptyResult();

            // Order of checks: credits first, then the before-action meta action, then the page
            // itself. Credits are charged through CreditViewAction only after the after-action
            // meta action has run and IsActionSuccesful reports success.
            if (HasCreditsToPerformAction("AdditionalContactQuickPreview.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();

                    ExecuteAfterActionMetaAction("Index");

                    // Credit management.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AdditionalContactQuickPreview.Index", "AdditionalContactQuickPreview", "Directory");
                    }
                }
                else
                {
                    // On a failed pre-action check the message is added, and non-Ajax requests
                    // still get the view. InitializeElements is called first because the view
                    // needs the element tree.
                    AddExecuteBeforeActionFailedMessage("Index");

                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credits path mirrors the pre-action failure path. It adds a
                // message and renders the view only for non-Ajax requests.
                AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Loads the model through InitModel. If that started a redirect, it returns an empty
        /// result so no view is rendered on top of the redirect.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            this.InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, the view is still returned but without
            // building the element tree or view actions.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Empty hook called from Index after model attributes are initialised. Overrides can map
        /// bound arguments onto the model here.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {

        }

        /// <summary>
        /// Builds a relative link with the perspective as its only query argument. For example,
        /// with the perspective AdditionalContactQuickPreviewInfo it returns
        /// "CompanyProfiles/AdditionalContactQuickPreview/Index?Perspective=AdditionalContactQuickPreviewInfo".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CompanyProfiles/AdditionalContactQuickPreview/Index");

            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            return sb.ToString();
        }

        /// <summary>
        /// Returns null when there is no model or when InitAction is anything other than Index,
        /// which is the only case handled.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;
            if (Model != null)
            {
                switch (Model.InitAction)
                {
                    case AdditionalContactQuickPreviewInitActionEnum.Index:
                        result = GetIndexHyperLink();
                        break;

                }
            }
            return result;
        }

        /// <summary>
        /// Without a model it returns the fixed page id. With a model it returns the same id only
        /// for the AdditionalContactQuickPreviewInfo perspective, and null for any other
        /// perspective.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;
            if (Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case AdditionalContactQuickPreviewPerspectiveEnum.AdditionalContactQuickPreviewInfo: result = "22000242";break;
 
                }
            }
            else
            {
                result = "22000242";
            }
            return result;
        }

        /// <summary>
        /// Unlike GetPageId, it returns null when Model is null. Otherwise it returns the package
        /// id only for the AdditionalContactQuickPreviewInfo perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;
            if (Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case AdditionalContactQuickPreviewPerspectiveEnum.AdditionalContactQuickPreviewInfo: result = "company.profiles.22000242";break;
 
                }
            }
            return result;
        }




        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set. In that case the model keeps
        /// whatever it already held and CurrentPageName is not set.
        /// </summary>
        protected override void InitModelInternal()
        {
			if (!AvoidCallingInitTransaction)
			{
				InitAdditionalContactQuickPreviewModelResponseMessage resp = null;

				// The service client lives only for this one call. The using block disposes it
				// before the response is copied into the model.
				using (CompanyProfilesServiceClient client = new CompanyProfilesServiceClient())
				{
					InitAdditionalContactQuickPreviewModelRequestMessage req = new InitAdditionalContactQuickPreviewModelRequestMessage(this.CurrentUserContext);
					// The request carries the current user context from its constructor.
					// FillInitModelRequestMessage adds the id and the init action name.
					this.FillInitModelRequestMessage(req);

					resp = client.InitAdditionalContactQuickPreviewModel(req);
				}

				this.FillModel(resp);
                
                // Sets the page name from the screen label lookup for ScreenCode, passing
                // "Additional Contact Quick Preview" as the second argument.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Additional Contact Quick Preview"));
			}
        }
		
		/// <summary>
		/// Copies response data into the model field by field. Id is taken only when the response
		/// has one and Contact only when it is non-null, so missing parts leave the existing model
		/// values in place.
		/// </summary>
		protected virtual void FillModel(InitAdditionalContactQuickPreviewModelResponseMessage resp)
        {

            if (resp.Id.HasValue)
            {
				Model.Id.Value = resp.Id;
				// Setting OriginalValue equal to Value means a freshly loaded field starts with
				// both values matching.
				Model.Id.OriginalValue = Model.Id.Value;
			}
            if (resp.Contact != null)
            {
				// The existing contact value and the response contact are both handed to
				// CommonModelsAdapter.Transform, and its result becomes the new value.
				Model.Contact.Value = CommonModelsAdapter.Transform(Model.Contact.Value, resp.Contact);
				Model.Contact.OriginalValue = Model.Contact.Value;
			}

			// Call the OnAfterFillModel() notification

			this.OnAfterFillModel();
        }

        /// <summary>
        /// Only the Index init action fills the request. It requires _indexId to be non-null,
        /// because .Value on an empty long? throws InvalidOperationException.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitAdditionalContactQuickPreviewModelRequestMessage req)
		{
            switch(this.Model.InitAction)
            {
                case AdditionalContactQuickPreviewInitActionEnum.Index:

                    req.Id = _indexId.Value;

                    // The init action is sent by its enum name, here "Index".
                    req.ControllerInitActionName = AdditionalContactQuickPreviewInitActionEnum.Index.ToString();

                    break;
            }

        }

        #endregion
    }
}
