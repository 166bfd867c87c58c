/*
 * Builds the attached-file cell of the edit-news form and the five elements inside it: a "no file"
 * span, a link to the current file, a break line, a button that opens a document-selection popup,
 * and a button that removes the file. Each initializer creates its element only while its backing
 * field is null, so repeated calls reuse the first instance. Visibility, link address and
 * new-window flag are delegates read from Model each time they are evaluated. Children take the
 * cell field as their ParentElement when they are created, so the cell must be assigned before its
 * children are initialized.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region using directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    #endregion
    /// <summary>
    /// Base controller for DynamicEditNewsSupport generated base on perpsective DynamicEditNews, if you need specific implementation add implementation in <see cref="DynamicEditNewsSupportController"/>.
    /// </summary>
    public abstract partial class DynamicEditNewsSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {    
        #region Private Properties
        /// <summary>
        /// The area name for this controller.
        /// </summary>
        /// <summary>
        /// The controller name
        /// </summary>
        #endregion
		
        #region Protected Properties
		/// <summary>
        /// Row containing the Attached File input
        /// </summary>
		/// <summary>
        /// Column containing the Attached File input
        /// </summary>
		/// <summary>
        /// Span containing the message stating that there is no attached file
        /// </summary>
		/// <summary>
        /// Link for opening or downloading the currently attached File
        /// </summary>
		/// <summary>
        /// Break line between the replacing buttons and the attached file link/span
        /// </summary>
		/// <summary>
        /// Button that opens the popup for selecting an attached File
        /// </summary>
		/// <summary>
        /// Button for clearing the currently selected File
        /// </summary>
        #endregion
		
        #region Public Properties

        #endregion

        #region Public Methods
        /// <summary>
        /// Initialize attached file field cell element and its sibling elements.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowAttachedFileFieldCellElement()
        {
			// Returns without change once the cell exists, so the children are never added to the
			// collection a second time.
			if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell == null)
			{
                // The cell's parent is read from the row field at this moment, so the row must
                // already be initialized or the cell keeps a null parent.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell = new MVCViewTableCell() {
					Controller = this,
					Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow_tdAttachedFileFieldCell",
					CssClass = "Field",
					ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow,
                };

				// Child order here is the render order: span, link, break line, select button,
				// remove button.
				this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The cell field is already set above, so the span picks it up as its parent; if
				// the span was created earlier by a direct call, that existing instance and its
				// parent are kept.
				InitializeNoAttachedFileSpanElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell.ChildElements.Add(this._spnNoAttachedFileSpan);
                
				// The link reads Model.NewsItem.Value while it is being built, so Model must be
				// loaded before this cell is initialized.
				InitializeAttachedFileLinkElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell.ChildElements.Add(this._lnkAttachedFileLink);
                
				// The break line separates the span and link above from the two buttons below it.
				InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowAttachedFileFieldCellAttachedFileBreakLineElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell.ChildElements.Add(this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCellBrkAttachedFileBreakLine);
                
				// The select button is added without a file-state check, since its visibility
				// depends only on the perspective.
				InitializeAttachedFileElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell.ChildElements.Add(this._btnAttachedFile);
                
				// Remove comes last, so it renders after the select button.
				InitializeRemoveAttachedFileElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell.ChildElements.Add(this._btnRemoveAttachedFile);
                
			}
        }

		/// <summary>
        /// Initialize no attached file span element
        /// </summary>
        public virtual void InitializeNoAttachedFileSpanElement()
        {
			// Lazy creation: once the span exists, later calls leave it untouched.
			if (this._spnNoAttachedFileSpan == null)
			{
				// A single wrapper is shared by HelpText, Title and Text, so the tooltip, help
				// text and visible text all show the same message.
				StringValueWrapper _spnNoAttachedFileSpan_value1452821851 = new StringValueWrapper("No file attached");
				// Span with Id spnNoAttachedFileSpan in area CompanyProfiles controller DynamicEditNewsSupport base on perspective DynamicEditNews.
                _spnNoAttachedFileSpan = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditNews.spnNoAttachedFileSpan")
                {
					Controller = this,
					Id = "spnNoAttachedFileSpan",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return Model.NewsItem.Value.AttachedFileKey == null || !Model.NewsItem.Value.AttachedFileKey.HasValue; }),
					ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell,
					HelpText = _spnNoAttachedFileSpan_value1452821851,
					Title = _spnNoAttachedFileSpan_value1452821851,
					Text = _spnNoAttachedFileSpan_value1452821851,
                };
				// Runs only when Text is a format wrapper; its values become a JSON list in the
				// data-sentencevalues attribute. For example, values "a" and one without a value
				// give [{PropertyName:"", Value:"a"}, {PropertyName:"", Value:""}].
				if (this._spnNoAttachedFileSpan.Text is StringFormatValueWrapper)
				{
					// Each entry has an empty PropertyName, so only the positional value carries
					// information.
					var spnNoAttachedFileSpanParameters = new List<object>();
					var spnNoAttachedFileSpanFormatFunc = this._spnNoAttachedFileSpan.Text as StringFormatValueWrapper;
					foreach (var spnNoAttachedFileSpanParameter in spnNoAttachedFileSpanFormatFunc.Values)
					{
                        // A value without HasValue is written as an empty string, so the list
                        // keeps one entry per format value.
                        spnNoAttachedFileSpanParameters.Add(new {PropertyName = string.Empty, Value = spnNoAttachedFileSpanParameter.HasValue ? spnNoAttachedFileSpanParameter.Value : string.Empty});
					}

					// The attribute is set on the element, so it goes out with the rendered span.
					this._spnNoAttachedFileSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnNoAttachedFileSpanParameters);
				}
			}
        }

        /// <summary>
        /// Initialize attached file link element
        /// </summary>
        public virtual void InitializeAttachedFileLinkElement()
        {
			// The link's visibility condition is the exact opposite of the span's. With a key
			// present the link shows and the span hides; with a null key the reverse holds.
			if (this._lnkAttachedFileLink == null)
			{
				// Link with Id lnkAttachedFileLink in area CompanyProfiles controller DynamicEditNewsSupport base on perspective DynamicEditNews.
                _lnkAttachedFileLink = new MVCViewLink()
                {
					Controller = this,
					Id = "lnkAttachedFileLink",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return Model.NewsItem.Value.AttachedFileKey != null && Model.NewsItem.Value.AttachedFileKey.HasValue; }),
					ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell,
					Text = Model.NewsItem.Value.AttachedFileName,
					OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
					{ 
						// The file is always opened in a new window, whatever the model holds.
						return true;
					}),
                };
				// The same format-value serialization as the span, applied to the link text when
				// it is a format wrapper.
				if (this._lnkAttachedFileLink.Text is StringFormatValueWrapper)
				{
					// Entries again carry an empty PropertyName and the value or an empty string.
					var lnkAttachedFileLinkParameters = new List<object>();
					var lnkAttachedFileLinkFormatFunc = this._lnkAttachedFileLink.Text as StringFormatValueWrapper;
					// One entry is added per format value, in order.
					foreach (var lnkAttachedFileLinkParameter in lnkAttachedFileLinkFormatFunc.Values)
					{
                        // A value without HasValue becomes an empty string here as well.
                        lnkAttachedFileLinkParameters.Add(new {PropertyName = string.Empty, Value = lnkAttachedFileLinkParameter.HasValue ? lnkAttachedFileLinkParameter.Value : string.Empty});
					}

					// The result is stored under the same data-sentencevalues attribute name the
					// other elements use.
					this._lnkAttachedFileLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkAttachedFileLinkParameters);
				}
				{
					// Href is a delegate, so each evaluation passes the key and name the model
					// holds at that moment to GetAttachedFileSource rather than the values present
					// at initialization.
					this._lnkAttachedFileLink.Href =new  Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<string>(() => 
					{ 
						// Both arguments are passed as object, so an override must cast them
						// itself; a null key is passed through unchanged.
						return this.GetAttachedFileSource(Model.NewsItem.Value.AttachedFileKey,Model.NewsItem.Value.AttachedFileName);
					});
				}
			}
        }

        /// <summary>
        /// Get source for attachedFile (LocalFilePath or ArchiveUrl) in order to open file.
        /// </summary>
        /// <param name="attachedFileKey">Value of AttachedFileKey of type NewsModel from assembly AlneDex.Mvc.Community.</param>
        /// <param name="attachedFileName">Value of AttachedFileName of type NewsModel from assembly AlneDex.Mvc.Community.</param>
        protected virtual string GetAttachedFileSource(object attachedFileKey, object attachedFileName)
        {		
			// This base implementation returns null, so the link has no address unless a subclass
			// overrides this method.
			return null;
        }
        
		/// <summary>
        /// Initialize attached file field cell - attached file break line element
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowAttachedFileFieldCellAttachedFileBreakLineElement()
        {
			// The break line has no visibility delegate, so it is present whether or not a file is
			// attached.
			if (this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCellBrkAttachedFileBreakLine == null)
			{
				// Break line with Id frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow_tdAttachedFileFieldCell_brkAttachedFileBreakLine in area CompanyProfiles controller DynamicEditNewsSupport base on perspective DynamicEditNews.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCellBrkAttachedFileBreakLine = new MVCViewBreakline()
                {
					Controller = this,
					Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow_tdAttachedFileFieldCell_brkAttachedFileBreakLine",
					ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell,
                };

			}
        }

		/// <summary>
        /// Initialize attached file element
        /// </summary>
        public virtual void InitializeAttachedFileElement()
        {
			// Lazy creation: the popup trigger below is attached only once, because this block
			// runs only while the field is null.
			if (this._btnAttachedFile == null)
			{
				// One wrapper supplies the button's text, title and help text.
				StringValueWrapper _btnAttachedFile_value1452821851 = new StringValueWrapper("Select Attached File:");
				// Button with Id btnAttachedFile in area CompanyProfiles controller DynamicEditNewsSupport base on perspective DynamicEditNews.
                _btnAttachedFile = new MVCViewButton("Directory.CompanyProfiles.DynamicEditNews.btnAttachedFile")
                {
					Controller = this,
					Id = "btnAttachedFile",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return !object.Equals(Model.CurrentPerspective_DynamicEditNews, DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail); }),
					ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell,
					HelpText = _btnAttachedFile_value1452821851,
					Title = _btnAttachedFile_value1452821851,
					Text = _btnAttachedFile_value1452821851,
                };
				// When the text is a format wrapper, its values are serialized exactly as for the
				// span.
				if (this._btnAttachedFile.Text is StringFormatValueWrapper)
				{
					// Entries have an empty PropertyName and the value or an empty string.
					var btnAttachedFileParameters = new List<object>();
					var btnAttachedFileFormatFunc = this._btnAttachedFile.Text as StringFormatValueWrapper;
					// One entry is added per format value.
					foreach (var btnAttachedFileParameter in btnAttachedFileFormatFunc.Values)
					{
                        // A value without HasValue becomes an empty string.
                        btnAttachedFileParameters.Add(new {PropertyName = string.Empty, Value = btnAttachedFileParameter.HasValue ? btnAttachedFileParameter.Value : string.Empty});
					}

					// The JSON goes into the button's data-sentencevalues attribute.
					this._btnAttachedFile.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnAttachedFileParameters);
				}
				// OnClick element
                this._btnAttachedFile.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() 
                { 
                    AreaName = "Documents",
                    ControllerName = "AddSingleDocument",
                    ActionName = "Index",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument() 
                        { 
                            Name = "onlyImages", Value = new StringValueWrapper("true")
                        },
                        new MVCViewArgument() 
                        {Name = "storageType", 
                            Value = new StringValueWrapper("Public")
                        },
                        new MVCViewArgument() 
                        {Name = "customOwnerCodes", 
                            Value = Model.CurrentCompanyCode
                        },
                        new MVCViewArgument() 
                        {Name = "customOwnerTypes", 
                            Value = new StringValueWrapper("Company")
                        }
                    ),
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "SelectAttachedFile")
                });
				// Passes the key of the popup action this button opens, together with the button
				// itself, to the base class's service-action configuration. The popup gets
				// customOwnerCodes from Model.CurrentCompanyCode and a callback URL built from
				// Model.ModelKey, both taken when the button is created.
				GetServiceActionConfiguration(new List<string>{"AddSingleDocument.Index"}, this._btnAttachedFile);
			}
        }

		/// <summary>
        /// Initialize remove attached file element
        /// </summary>
        public virtual void InitializeRemoveAttachedFileElement()
        {
			// Visible only outside the Detail perspective and only while a key is present. For
			// example, an editing perspective with a stored key shows the button, while Detail
			// with the same key hides it, as does any perspective with a null key.
			if (this._btnRemoveAttachedFile == null)
			{
				// The text, title and help text share this one wrapper.
				StringValueWrapper _btnRemoveAttachedFile_value1452821851 = new StringValueWrapper("Remove Attached File");
				// Button with Id btnRemoveAttachedFile in area CompanyProfiles controller DynamicEditNewsSupport base on perspective DynamicEditNews.
                _btnRemoveAttachedFile = new MVCViewButton("Directory.CompanyProfiles.DynamicEditNews.btnRemoveAttachedFile")
                {
					Controller = this,
					Id = "btnRemoveAttachedFile",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return !object.Equals(Model.CurrentPerspective_DynamicEditNews, DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail) && Model.NewsItem.Value.AttachedFileKey != null && Model.NewsItem.Value.AttachedFileKey.HasValue; }),
					ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell,
					HelpText = _btnRemoveAttachedFile_value1452821851,
					Title = _btnRemoveAttachedFile_value1452821851,
					Text = _btnRemoveAttachedFile_value1452821851,
                };
				// The same format-value serialization applies to this button's text.
				if (this._btnRemoveAttachedFile.Text is StringFormatValueWrapper)
				{
					// Entries have an empty PropertyName.
					var btnRemoveAttachedFileParameters = new List<object>();
					var btnRemoveAttachedFileFormatFunc = this._btnRemoveAttachedFile.Text as StringFormatValueWrapper;
					// One entry is added per format value, in order.
					foreach (var btnRemoveAttachedFileParameter in btnRemoveAttachedFileFormatFunc.Values)
					{
                        // A value without HasValue becomes an empty string.
                        btnRemoveAttachedFileParameters.Add(new {PropertyName = string.Empty, Value = btnRemoveAttachedFileParameter.HasValue ? btnRemoveAttachedFileParameter.Value : string.Empty});
					}

					// The JSON is stored under data-sentencevalues.
					this._btnRemoveAttachedFile.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnRemoveAttachedFileParameters);
				}
				// OnClick element
                this._btnRemoveAttachedFile.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "RemoveAttachedFile",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });
				// Passes this controller's RemoveAttachedFile action key with the button to the
				// base class. The click itself sends an Ajax GET to that action and blocks the
				// form while it runs.
				GetServiceActionConfiguration(new List<string>{"DynamicEditNewsSupport.RemoveAttachedFile"}, this._btnRemoveAttachedFile);
			}
        }
        #endregion
    }
}
