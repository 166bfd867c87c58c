/*
 * Renders a search box. The simple search field, its button and the advanced search toggle link
 * come first, then the general fields. Only when ShowAdvancedSearch is set do the titled top and
 * bottom sections follow, with the advanced search button and the collapse link after them.
 */
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A search box: the simple search field and button, and the advanced search's fields (top and
    /// bottom sections), shown when ShowAdvancedSearch.
    /// </summary>
    public class MVCViewSearchWidget : MVCViewElement
    {
        /// <summary>
        /// All three collections are created here and have private setters, so callers add fields
        /// to them rather than replace them.
        /// </summary>
        public MVCViewSearchWidget(string screenCode) : base(screenCode)
        {
            Fields = new MVCViewElementCollection();
            TopSectionFields = new MVCViewElementCollection();
            BottomSectionFields = new MVCViewElementCollection();
        }

        public MVCViewElementCollection Fields { get; private set; }

        public MVCViewElementCollection TopSectionFields { get; private set; }

        public MVCViewElementCollection BottomSectionFields { get; private set; }

        public MVCViewElement SimpleSearchField { get; set; }

        public MVCViewElement SimpleSearchButton { get; set; }

        public MVCViewElement AdvancedSearchButton { get; set; }

        public MVCViewElement AdvancedSearchToggleLink { get; set; }

        public MVCViewElement CollapseFieldsLink { get; set; }

        public bool ShowAdvancedSearch { get; set; }

        public IValueWrapper<string> TopSectionTitle { get; set; }

        public IValueWrapper<string> BottomSectionTitle { get; set; }

        public string TitleSentenceCode { get; set; }

        public string TopSectionSentenceCode { get; set; }

        public string BottomSectionTitleSentenceCode { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, new[] { SimpleSearchField, SimpleSearchButton, AdvancedSearchToggleLink });
            RenderAll(writer, Fields);
            // With advanced search off, this return leaves the two sections, the advanced search
            // button and the collapse link out of the markup altogether.
            if (!ShowAdvancedSearch)
                return;
            // Each section title is HTML-encoded and written as bare text at the start of its own
            // div, before that section's fields.
            writer.Write("<div>" + HttpUtility.HtmlEncode(TextOf(TopSectionTitle)));
            RenderAll(writer, TopSectionFields);
            writer.Write("</div><div>" + HttpUtility.HtmlEncode(TextOf(BottomSectionTitle)));
            RenderAll(writer, BottomSectionFields);
            writer.Write("</div>");
            RenderAll(writer, new[] { AdvancedSearchButton, CollapseFieldsLink });
        }
    }
}
