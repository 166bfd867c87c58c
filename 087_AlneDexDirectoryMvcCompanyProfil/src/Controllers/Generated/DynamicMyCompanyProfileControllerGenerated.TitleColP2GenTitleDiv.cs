/*
 * Builds the per-row view elements of a company news grid: a title div holding a literal, spans
 * for publish date and news type, a Yes/No pair for the attached file, an edit link and a link
 * separator. Each factory creates one element and sets its Controller to this controller. It gives
 * the element an Id ending in the row index, links it to the parent passed in and fills its text
 * from the row's item. When that text is a StringFormatValueWrapper, its values are copied into a
 * data-sentencevalues attribute. The title div factory builds its own child literal, while every
 * other factory gets its parent column from the caller.
 */
using System;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// The DynamicMyCompanyProfileControllerGenerated class is intended to encapsulate the generation of the My Company Profile page
    /// containing the list of Company news.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region titleColP2Gen

        /// <summary>
        /// Creates and initializes a MVCViewDiv for tdTitleColP2Gen_divTitleDiv_{rowIdxNewsGrid}
        /// </summary>
        /// <param name="titleColColumn">titleColColumn</param>
        /// <param name="item">item</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewDiv</returns>
        public virtual MVCViewDiv InitializeTitleColP2GenTitleDivElement(MVCViewElement titleColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            MVCViewDiv result = new MVCViewDiv();

            // The element is bound to this controller instance, so rows built by the same
            // controller share it.
            result.Controller = this;
            // The row index suffix keeps ids distinct per row; for row 3 the id is
            // "tdTitleColP2Gen_divTitleDiv_3", and without the suffix every row's div would share
            // one id.
            result.Id = $@"tdTitleColP2Gen_divTitleDiv_{rowIdxNewsGrid}";
            result.ParentElement = titleColColumn;

            // The collection must exist before the Add below, because a new MVCViewDiv is filled
            // here rather than relying on any collection it may start with.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Passing the div as parent makes it the literal's ParentElement, and the literal's id
            // extends the same row-indexed id with "_litTitleLiteral".
            MVCViewLiteral titleDivTitleLiteral = InitializeTitleColP2GenTitleDivTitleLiteralElement(result, item, rowIdxNewsGrid);
            result.ChildElements.Add(titleDivTitleLiteral);

            return result;
        }

        /// <summary>
        /// Creates and initializes a MVCViewLiteral for tdTitleColP2Gen_divTitleDiv_{rowIdxNewsGrid}_litTitleLiteral
        /// </summary>
        /// <param name="parent">parent</param>
        /// <param name="item">item</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewLiteral</returns>
        public virtual MVCViewLiteral InitializeTitleColP2GenTitleDivTitleLiteralElement(MVCViewElement parent, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            MVCViewLiteral result = new MVCViewLiteral();

            result.Controller = this;
            result.Id = $@"tdTitleColP2Gen_divTitleDiv_{rowIdxNewsGrid}_litTitleLiteral";
            result.ParentElement = parent;
            // The title goes through DecodeHtml2 before display; the result is assigned as the
            // literal's text object, which the check below inspects.
            result.Text = DecodeHtml2(item.Value.Title);

            // Only a StringFormatValueWrapper has its values exported; any other text object
            // leaves the element without a data-sentencevalues attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    // Each value becomes an object with an empty s and v set to the value, or to
                    // an empty string when it has none; two values "A" and missing give
                    // [{s:"",v:"A"},{s:"",v:""}].
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                // The list is serialized by JsonHelper into a form meant for an HTML attribute and
                // stored under data-sentencevalues.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return result;
        }

        #endregion

        #region publishDateDateColP2Gen

        /// <summary>
        /// Creates and initializes a MVCViewSpan for tdPublishDateDateColP2Gen_spnPublishDateSpan_{rowIdxNewsGrid}
        /// </summary>
        /// <param name="publishDateDateColColumn">publishDateDateColColumn</param>
        /// <param name="item">item</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewSpan</returns>
        public virtual MVCViewSpan InitializePublishDateDateColP2GenPublishDateSpanElement(MVCViewElement publishDateDateColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            MVCViewSpan result = new MVCViewSpan();

            result.Controller = this;
            result.Id = $@"tdPublishDateDateColP2Gen_spnPublishDateSpan_{rowIdxNewsGrid}";
            result.ParentElement = publishDateDateColColumn;
            // Text is null when the row item has no value or its PublishDate has none; otherwise
            // the PublishDate wrapper itself is assigned, not a formatted string.
            result.Text = item.HasValue && item.Value.PublishDate.HasValue ? item.Value.PublishDate : null;

            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return result;
        }

        #endregion

        #region typeColP2Gen

        /// <summary>
        /// Creates and initializes a MVCViewSpan for tdTypeColP2Gen_spnTypeSpan_{rowIdxNewsGrid}
        /// </summary>
        /// <param name="typeColColumn">typeColColumn</param>
        /// <param name="item">item</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewSpan</returns>
        public virtual MVCViewSpan InitializeTypeColP2GenTypeSpanElement(MVCViewElement typeColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            // AddIfNew lets every row call this, while the screen code is added only when it is
            // not already in IncludedScreenCodes.
            this.IncludedScreenCodes.AddIfNew("Community.Directory.CompanyNewsType");
            // The span's key is built from the news type value; a type whose ToString gives "2"
            // yields "Community.Directory.CompanyNewsType.2", so each type value maps to its own
            // key under the screen code registered above.
            MVCViewSpan result = new MVCViewSpan($@"Community.Directory.CompanyNewsType.{item.Value.Type.Value.ToString()}");

            result.Controller = this;
            result.Id = $@"tdTypeColP2Gen_spnTypeSpan_{rowIdxNewsGrid}";
            result.ParentElement = typeColColumn;
            // Uses the same rule as the publish date: null when the item or its Type has no value,
            // otherwise the Type wrapper.
            result.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;

            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return result;
        }

        #endregion


        #region yes1Gen

        /// <summary>
        /// Creates and initializes a MVCViewSpan for spnYes1Gen
        /// </summary>
        /// <param name="attachedFIleColColumn">attachedFIleColColumn</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewSpan</returns>
        public virtual MVCViewSpan InitializeYes1GenElement(MVCViewElement attachedFIleColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            // One wrapper is shared by HelpText, Title and Text, so all three show the same word.
            StringValueWrapper yes1GenWrapper = new StringValueWrapper(@"Yes");


            MVCViewSpan result = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnYes1Gen@");

            result.Controller = this;
            // The row index is appended to the id, so each row's Yes span is distinct.
            result.Id = $@"spnYes1Gen_{rowIdxNewsGrid}";
            // Visibility is a delegate that captures this row's item, so the condition is computed
            // from that item whenever the wrapper is evaluated.
            result.IsVisible = new DelegateValueWrapper<bool?>(
                () =>
                {
                    // The span is shown only when AttachedFileKey is non-null and has a value.
                    return item.Value.AttachedFileKey != null && item.Value.AttachedFileKey.HasValue;
                });
            result.ParentElement = attachedFIleColColumn;
            result.HelpText = yes1GenWrapper;
            result.Title = yes1GenWrapper;
            result.Text = yes1GenWrapper;


            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return result;
        }

        #endregion


        #region no1Gen

        /// <summary>
        /// Creates and initializes a MVCViewSpan for spnNo1Gen
        /// </summary>
        /// <param name="attachedFIleColColumn">attachedFIleColColumn</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewSpan</returns>
        public virtual MVCViewSpan InitializeNo1GenElement(MVCViewElement attachedFIleColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            StringValueWrapper no1GenWrapper = new StringValueWrapper(@"No");


            MVCViewSpan result = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnNo1Gen@");

            result.Controller = this;
            result.Id = $@"spnNo1Gen_{rowIdxNewsGrid}";
            // This is the exact complement of the Yes span's condition, so for any row exactly one
            // of Yes or No is visible.
            result.IsVisible = new DelegateValueWrapper<bool?>(
                () =>
                {
                    // A null AttachedFileKey or one without a value counts as no attached file.
                    return item.Value.AttachedFileKey == null || !item.Value.AttachedFileKey.HasValue;
                });
            result.ParentElement = attachedFIleColColumn;
            result.HelpText = no1GenWrapper;
            result.Title = no1GenWrapper;
            result.Text = no1GenWrapper;


            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return result;
        }

        #endregion

        #region editLink1P3Gen

        /// <summary>
        /// Creates and initializes a MVCViewLink for lnkEditLink1P3Gen
        /// </summary>
        /// <param name="linksColColumn">linksColColumn</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewLink</returns>
        public virtual MVCViewLink InitializeEditLink1P3GenElement(MVCViewElement linksColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            StringValueWrapper editLink1P3GenWrapper = new StringValueWrapper(@"Edit");


            MVCViewLink result = new MVCViewLink(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkEditLink1P3Gen@");

            result.Controller = this;
            result.Id = $@"lnkEditLink1P3Gen_{rowIdxNewsGrid}";
            // Visibility depends only on the page Model and not on the row item, so every row's
            // edit link is either shown or hidden together.
            result.IsVisible = new DelegateValueWrapper<bool?>(
                () =>
                {
                    // Both Value steps are dereferenced when the delegate runs, so
                    // CanChangeProfile must hold a value by then.
                    return Model.CanChangeProfile.Value.Value;
                });
            result.ParentElement = linksColColumn;
            result.HelpText = editLink1P3GenWrapper;
            result.Title = editLink1P3GenWrapper;
            result.Text = editLink1P3GenWrapper;
            // The delegate always returns false, so the link opens in the current window rather
            // than a new one.
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(
                () =>
                {
                    return false;
                });


            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Clicking the link opens the EditCompanyNews action of DynamicEditCompanyNewsSupport
            // in this area. It opens in an 800 by 700 popup named DynamicEditCompanyNews, without
            // scroll bars and not resizable. Service action configuration for the same action key
            // is then applied to the link.
            result.OnClick.Add(new MVCViewElementOpenSupportViewTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "DynamicEditCompanyNewsSupport",
                ActionName = "EditCompanyNews",
                PopupWidth = 800,
                PopupHeight = 700,
                ShowScrollBars = false,
                PopupResizable = false,
                SupportViewWindowName = "DynamicEditCompanyNews",
                Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                            {
                                // The news Id is read from the row item when the trigger is built,
                                // so each row's link opens the editor for its own news entry.
                                Name = "id", Value = item.Value.Id
                            }
                    }
            });
            //ActionLink Configuration      
            GetServiceActionConfiguration(new[] {"DynamicEditCompanyNewsSupport.EditCompanyNews"}, result);

            return result;
        }

        #endregion

        #region newsGridLinksColLinkSeparator

        /// <summary>
        /// Creates and initializes a MVCViewLiteral for grdNewsGrid_tdLinksCol_litLinkSeparator_{rowIdxNewsGrid}
        /// </summary>
        /// <param name="linksColColumn">linksColColumn</param>
        /// <param name="item">item</param>
        /// <param name="rowIdxNewsGrid">rowIdxNewsGrid</param>
        /// <returns>MVCViewLiteral</returns>
        public virtual MVCViewLiteral InitializeNewsGridLinksColLinkSeparatorElement(MVCViewElement linksColColumn, GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
        {
            MVCViewLiteral result = new MVCViewLiteral();

            result.Controller = this;
            // The id uses the grid and column prefix plus the row index, so each row gets its own
            // separator literal.
            result.Id = $@"grdNewsGrid_tdLinksCol_litLinkSeparator_{rowIdxNewsGrid}";
            result.ParentElement = linksColColumn;
            // The text is fixed HTML markup, a pipe between two non-breaking spaces, and does not
            // use the row item.
            result.Text = new StringValueWrapper("&nbsp;|&nbsp;");


            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var swrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in swrapper.Values)
                {
                    sentenceValues.Add(new { s = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return result;
        }


        #endregion

    }

}


#pragma warning restore 1591
