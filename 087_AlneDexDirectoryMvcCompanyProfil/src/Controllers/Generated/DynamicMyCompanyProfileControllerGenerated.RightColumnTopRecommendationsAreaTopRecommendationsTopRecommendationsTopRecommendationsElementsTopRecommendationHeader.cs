/*
 * Builds the view element tree for one row of the top-recommendations repeater. The row is a div
 * holding five children: a header span with order number and author, a date span, a line break, a
 * body span with the quoted content plus display name and job title, and a closing line break. The
 * div initializer calls each child initializer with itself as parent and the same row item and row
 * index, then appends the result, so call order is the order the children are added to the div.
 * Every element is bound to this controller and gets an Id that embeds the row index, which keeps
 * ids distinct when the repeater emits many rows. Each initializer is virtual, so a derived
 * controller can override any single element without rebuilding the rest.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.Common.Extensions;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {

        /// <summary>
        /// Initializer for the PageElement 'frmMainForm/tblFormContainer/trContentRow/tdRightColumn/divTopRecommendationsArea/divTopRecommendations/rptTopRecommendations/rpteTopRecommendationsElements/divTopRecommendationHeader'
        /// </summary>
        public virtual MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderElement(MVCViewElement parent, AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item, int rowIdxTopRecommendations)
        {
            // Row container div; the item and row index passed in are handed unchanged to every
            // child initializer below.
            MVCViewDiv pageElement28 = new MVCViewDiv();
            pageElement28.Controller = this;
            // The row index is the only varying part of the Id, e.g. row 2 gives an Id ending in
            // "_divTopRecommendationHeader_2"; children append their own suffix after that index,
            // such as "_2_spnTopRecommendationHeader".
            pageElement28.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations_rpteTopRecommendationsElements_divTopRecommendationHeader_{0}", rowIdxTopRecommendations);
            pageElement28.CssClass = "TopRecommendationItem";
            pageElement28.ParentElement = parent;
            // The collection has to exist before the Add calls below, which would otherwise run
            // against an unset ChildElements.
            pageElement28.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Children are built and added one by one in this sequence, so moving or removing a
            // pair of lines changes what the div holds and in which order.
            MVCViewSpan headerElement29 = this.InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderTopRecommendationHeaderElement(pageElement28, item, rowIdxTopRecommendations);
            pageElement28.ChildElements.Add(headerElement29);
            MVCViewSpan dateElement30 = this.InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderTopRecommendationHeaderDateElement(pageElement28, item, rowIdxTopRecommendations);
            pageElement28.ChildElements.Add(dateElement30);
            MVCViewBreakline headerBreakElement31 = this.InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderHeaderBreakElement(pageElement28, item, rowIdxTopRecommendations);
            pageElement28.ChildElements.Add(headerBreakElement31);
            MVCViewSpan recommendationBodyElement32 = this.InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderTopRecommendationBodyElement(pageElement28, item, rowIdxTopRecommendations);
            pageElement28.ChildElements.Add(recommendationBodyElement32);
            // The trailing break after the body closes the row.
            MVCViewBreakline viewElement33 = this.InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderBodyBreakElement(pageElement28, item, rowIdxTopRecommendations);
            pageElement28.ChildElements.Add(viewElement33);
            return pageElement28;
        }
        
        /// <summary>
        /// Initializer for the PageElement 'frmMainForm/tblFormContainer/trContentRow/tdRightColumn/divTopRecommendationsArea/divTopRecommendations/rptTopRecommendations/rpteTopRecommendationsElements/divTopRecommendationHeader/spnTopRecommendationHeader'
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderTopRecommendationHeaderElement(MVCViewElement parent, AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item, int rowIdxTopRecommendations)
        {
            // Header span showing the recommendation's order number and author name.
            MVCViewSpan pageElement8 = new MVCViewSpan();
            pageElement8.Controller = this;
            pageElement8.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations_rpteTopRecommendationsElements_divTopRecommendationHeader_{0}_spnTopRecommendationHeader", rowIdxTopRecommendations);
            pageElement8.CssClass = "RecommendationHeader";
            pageElement8.ParentElement = parent;
            // The format string puts Order after a literal '#' and AuthorName after a space, and
            // ends with a trailing space; the two values sit in the list in placeholder order, so
            // {0} maps to Order and {1} to AuthorName.
            pageElement8.Text = new StringFormatValueWrapper(){FormatString = new StringValueWrapper("#{0} {1} ")
                            , Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                            item.Value.Order, // [#{0} ]
                            item.Value.AuthorName // [ {1}]
                        })};

            // Builds the data-sentencevalues attribute: one pair per placeholder, in the same
            // order as the format values, so position n in the JSON matches {n}.
            if (pageElement8.Text is StringFormatValueWrapper)
            {
                List<object> items = new List<object>();
                // Each pair has an empty first part and the value's text as second part; a value
                // that has none becomes an empty string so the list always keeps two entries and
                // indexes stay aligned.
                items.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, item.Value.Order.HasValue ? item.Value.Order.Value.ToString() : string.Empty));
                items.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, item.Value.AuthorName.HasValue ? item.Value.AuthorName.Value.ToString() : string.Empty));
                // The list is serialized into an HTML attribute on the span, next to the formatted
                // text.
                pageElement8.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
            }
            
            return pageElement8;
        }
        
        /// <summary>
        /// Initializer for the PageElement 'frmMainForm/tblFormContainer/trContentRow/tdRightColumn/divTopRecommendationsArea/divTopRecommendations/rptTopRecommendations/rpteTopRecommendationsElements/divTopRecommendationHeader/spnTopRecommendationHeaderDate'
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderTopRecommendationHeaderDateElement(MVCViewElement parent, AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item, int rowIdxTopRecommendations)
        {
            // Date span for the recommendation's issue date.
            MVCViewSpan pageElement9 = new MVCViewSpan();
            pageElement9.Controller = this;
            pageElement9.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations_rpteTopRecommendationsElements_divTopRecommendationHeader_{0}_spnTopRecommendationHeaderDate", rowIdxTopRecommendations);
            pageElement9.CssClass = "RecommendationDate";
            pageElement9.ParentElement = parent;
            // Text is the IssueDate wrapper only when both the row item and its IssueDate have
            // values; otherwise Text is set to null, so a missing item or missing date leaves the
            // span with no text.
            pageElement9.Text = ((item.HasValue) && (item.Value.IssueDate.HasValue) ? item.Value.IssueDate : null);

            // Unlike the header and body spans, this branch depends on the runtime type of
            // whatever IssueDate holds, so it runs only when that value is a format wrapper and is
            // skipped when Text is null.
            if (pageElement9.Text is StringFormatValueWrapper)
            {
                List<object> items = new List<object>();
                StringFormatValueWrapper formatWrapper = pageElement9.Text as StringFormatValueWrapper;
                // The values are read back from the wrapper itself rather than from named fields
                // of the item, so the attribute follows whatever values that wrapper carries, in
                // its own order.
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    // A value without one is emitted as an empty string, keeping the JSON list the
                    // same length as the wrapper's value list.
                    items.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                pageElement9.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
            }
            
            return pageElement9;
        }
        
        /// <summary>
        /// Initializer for the PageElement 'frmMainForm/tblFormContainer/trContentRow/tdRightColumn/divTopRecommendationsArea/divTopRecommendations/rptTopRecommendations/rpteTopRecommendationsElements/divTopRecommendationHeader/brkHeaderBreak'
        /// </summary>
        public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderHeaderBreakElement(MVCViewElement parent, AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item, int rowIdxTopRecommendations)
        {
            // Line break after the header and date; it gets an Id and parent but no CssClass or
            // text.
            MVCViewBreakline pageElement10 = new MVCViewBreakline();
            pageElement10.Controller = this;
            pageElement10.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations_rpteTopRecommendationsElements_divTopRecommendationHeader_{0}_brkHeaderBreak", rowIdxTopRecommendations);
            pageElement10.ParentElement = parent;
            return pageElement10;
        }
        
        /// <summary>
        /// Initializer for the PageElement 'frmMainForm/tblFormContainer/trContentRow/tdRightColumn/divTopRecommendationsArea/divTopRecommendations/rptTopRecommendations/rpteTopRecommendationsElements/divTopRecommendationHeader/spnTopRecommendationBody'
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderTopRecommendationBodyElement(MVCViewElement parent, AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item, int rowIdxTopRecommendations)
        {
            // Body span holding the recommendation text and who wrote it.
            MVCViewSpan pageElement11 = new MVCViewSpan();
            pageElement11.Controller = this;
            pageElement11.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations_rpteTopRecommendationsElements_divTopRecommendationHeader_{0}_spnTopRecommendationBody", rowIdxTopRecommendations);
            pageElement11.CssClass = "RecommendationBody";
            pageElement11.ParentElement = parent;
            // The format wraps Content in double quotes, then a space, DisplayName, a comma and
            // space, and JobTitle; the list order Content, DisplayName, JobTitle matches
            // placeholders {0}, {1}, {2}.
            pageElement11.Text = new StringFormatValueWrapper(){FormatString = new StringValueWrapper("\"{0}\" {1}, {2}")
                            , Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                            item.Value.Content, // ["{0}" ]
                            item.Value.DisplayName, // [{1}, ]
                            item.Value.JobTitle // [{2}]
                        })};

            // Same attribute scheme as the header span, here with three pairs, one per
            // placeholder.
            if (pageElement11.Text is StringFormatValueWrapper)
            {
                List<object> items = new List<object>();
                // Content, DisplayName and JobTitle each fall back to an empty string when they
                // have no value, so the serialized list always has three entries in placeholder
                // order.
                items.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, item.Value.Content.HasValue ? item.Value.Content.Value.ToString() : string.Empty));
                items.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, item.Value.DisplayName.HasValue ? item.Value.DisplayName.Value.ToString() : string.Empty));
                items.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, item.Value.JobTitle.HasValue ? item.Value.JobTitle.Value.ToString() : string.Empty));
                pageElement11.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
            }
            
            return pageElement11;
        }
        
        /// <summary>
        /// Initializer for the PageElement 'frmMainForm/tblFormContainer/trContentRow/tdRightColumn/divTopRecommendationsArea/divTopRecommendations/rptTopRecommendations/rpteTopRecommendationsElements/divTopRecommendationHeader/brkBodyBreak'
        /// </summary>
        public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderBodyBreakElement(MVCViewElement parent, AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item, int rowIdxTopRecommendations)
        {
            // Line break after the body span; the div initializer adds it last.
            MVCViewBreakline pageElement12 = new MVCViewBreakline();
            pageElement12.Controller = this;
            pageElement12.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations_rpteTopRecommendationsElements_divTopRecommendationHeader_{0}_brkBodyBreak", rowIdxTopRecommendations);
            pageElement12.ParentElement = parent;
            return pageElement12;
        }
    }
}
