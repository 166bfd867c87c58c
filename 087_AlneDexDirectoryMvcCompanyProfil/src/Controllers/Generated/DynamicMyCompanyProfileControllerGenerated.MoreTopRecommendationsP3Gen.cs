/*
 * Builds, on first request, part of the right column of a company profile page's view tree: the
 * "More ..." link under the top recommendations, and the latest-news area with its header, its "no
 * news" label, its news repeater and its own "More" link. Each Initialize method builds its
 * element only while its backing field is still null and then stores it in that field, so repeated
 * calls reuse the same element. Container methods set their own field first and then call the
 * child initializers, because each child reads that field as its ParentElement. Visibility and
 * repeater contents are delegates that read the Model when they are evaluated, not when the
 * element is built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Community.Directory.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
        /// <summary>
        /// Builds the link that loads the full recommendations list; it is shown only when there
        /// are more top recommendations than the page lists.
        /// </summary>
        public virtual void InitializeMoreTopRecommendationsP3GenElement()
        {
        if (this._lnkMoreTopRecommendationsP3Gen == null)
        {
            var helpTextBinding = new StringValueWrapper("More ...");
            DynamicMyCompanyProfileControllerGenerated instance = this;
            MVCViewLink element = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkMoreTopRecommendationsP3Gen");
            element.Controller = this;
            element.Id = "lnkMoreTopRecommendationsP3Gen";
            element.CssClass = "MoreLink";
            // The check runs each time visibility is asked for. With 4 recommendation nodes the
            // link shows; with 3, or with no TopRecommendations value, it stays hidden.
            element.IsVisible = new DelegateValueWrapper<bool?>(delegate()
            {                
				return (this.Model.TopRecommendations.HasValue && this.Model.TopRecommendations.Value.ChildNodesCount > 3);            
            });
            // The parent field must already be set by the recommendations container's initializer,
            // otherwise the link gets a null parent.
            element.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations;
            // One wrapper instance serves as tooltip, title and visible text, so all three always
            // show the same string.
            element.HelpText = helpTextBinding;
            element.Title = helpTextBinding;
            element.Text = helpTextBinding;
            element.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
            {                
				return false;            
            });
            instance._lnkMoreTopRecommendationsP3Gen = element;
            // For format-string texts, each format argument is copied into a JSON array in the
            // data-sentencevalues attribute, and arguments without a value become empty strings. A
            // plain StringValueWrapper does not enter this branch.
            if (this._lnkMoreTopRecommendationsP3Gen.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValuesList = new List<object>();
                StringFormatValueWrapper sentenceFormatValue = this._lnkMoreTopRecommendationsP3Gen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in sentenceFormatValue.Values)
                {
                    sentenceValuesList.Add(new {ColumnId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                }
                this._lnkMoreTopRecommendationsP3Gen.Attributes.Add("data-sentencevalues", Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList));
            }
            // A click sends an AJAX GET to the Recommendations action of this controller in
            // AREA_NAME, and the form is blocked while the request runs.
            MVCViewElementCallActionTrigger actionTrigger = new MVCViewElementCallActionTrigger();
            actionTrigger.AreaName = AREA_NAME;
            actionTrigger.ControllerName = "DynamicMyCompanyProfile";
            actionTrigger.ActionName = "Recommendations";
            actionTrigger.UseAjax = true;
            actionTrigger.BlockForm = true;
            actionTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
            this._lnkMoreTopRecommendationsP3Gen.OnClick.Add(actionTrigger);
            // Applies any service-action configuration registered under the
            // DynamicMyCompanyProfile.Recommendations key to the link.
            this.GetServiceActionConfiguration(new string[] {"DynamicMyCompanyProfile.Recommendations"}, this._lnkMoreTopRecommendationsP3Gen);
        }
        }
        /// <summary>
        /// Builds the latest-news wrapper div. It holds the header label and then the bordered news
        /// box, in that order.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea == null)
            {
                MVCViewDiv element = new MVCViewDiv(null);
                element.Controller = this;
                element.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea";
                element.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumn;
                // The field is assigned before the children are built because
                // InitializeLATESTNEWSGenElement and the news-box initializer use it as their
                // ParentElement.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea = element;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each initializer runs before its element is added, so the Add call receives the
				// built element rather than a null field.
				this.InitializeLATESTNEWSGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea.ChildElements.Add(_spnLATESTNEWSGen);
				this.InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews);
            }
        }
        /// <summary>
        /// Builds the "LATEST NEWS" widget header span, using the same help, title and text pattern
        /// as the other labels.
        /// </summary>
        public virtual void InitializeLATESTNEWSGenElement()
        {
        if (this._spnLATESTNEWSGen == null)
        {
            var helpTextBinding = new StringValueWrapper("LATEST NEWS");
            DynamicMyCompanyProfileControllerGenerated instance = this;
            MVCViewSpan element = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLATESTNEWSGen");
            element.Controller = this;
            element.Id = "spnLATESTNEWSGen";
            element.CssClass = "WidgetHeaderLabel";
            element.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea;
            element.HelpText = helpTextBinding;
            element.Title = helpTextBinding;
            element.Text = helpTextBinding;
            instance._spnLATESTNEWSGen = element;
            if (this._spnLATESTNEWSGen.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValuesList = new List<object>();
                StringFormatValueWrapper sentenceFormatValue = this._spnLATESTNEWSGen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in sentenceFormatValue.Values)
                {
                    sentenceValuesList.Add(new {ColumnId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                }
                // Unlike the link, this span writes the attribute through the indexer, which sets
                // the key rather than adding it.
                this._spnLATESTNEWSGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
            }
            // The inline style is stored as wrapper-keyed AddAttributes. It pulls the header 10px
            // away from the element above and leaves no gap below it.
            this._spnLATESTNEWSGen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px;margin-bottom:0px");
        }
        }
        /// <summary>
        /// Builds the bordered news box. Its children are added in display order: the "No news"
        /// label, the news repeater, then the "More" link.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews == null)
            {
                MVCViewDiv element = new MVCViewDiv(null);
                element.Controller = this;
                element.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews";
                element.CssClass = "WidgetBorder";
                element.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews = element;
                // Adds 4px of inner padding inside the WidgetBorder box.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding:4px");
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The three child initializers run in the same order as the Adds. Each one needs
				// this div's field, which is already set, to be its parent.
				this.InitializeNoNewsGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews.ChildElements.Add(_spnNoNewsGen);
				this.InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNewsRptLatestNews);
				this.InitializeMoreLatestNewsP3GenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews.ChildElements.Add(_lnkMoreLatestNewsP3Gen);
            }
        }
        /// <summary>
        /// Builds the label that stands in for the news list when the list is empty.
        /// </summary>
        public virtual void InitializeNoNewsGenElement()
        {
        if (this._spnNoNewsGen == null)
        {
            var helpTextBinding = new StringValueWrapper("No news");
            DynamicMyCompanyProfileControllerGenerated instance = this;
            MVCViewSpan element = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnNoNewsGen");
            element.Controller = this;
            element.Id = "spnNoNewsGen";
            // Visible only when LatestNews has zero child nodes. With one or more news items the
            // label is hidden and the repeater shows them.
            element.IsVisible = new DelegateValueWrapper<bool?>(delegate()
            {
							return (this.Model.LatestNews.Value.ChildNodesCount == 0);            
            });
            element.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews;
            element.HelpText = helpTextBinding;
            element.Title = helpTextBinding;
            element.Text = helpTextBinding;
            instance._spnNoNewsGen = element;
            if (this._spnNoNewsGen.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValuesList = new List<object>();
                StringFormatValueWrapper sentenceFormatValue = this._spnNoNewsGen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in sentenceFormatValue.Values)
                {
                    sentenceValuesList.Add(new {ColumnId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                }
                this._spnNoNewsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
            }
        }
        }
        /// <summary>
        /// Builds the repeater that renders one row for each node under Model.LatestNews.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNewsRptLatestNews == null)
            {
                MVCViewRepeater element = new MVCViewRepeater(null);
                element.Controller = this;
                element.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews";
                // The value node is looked up through a delegate, so the repeater reads whatever
                // LatestNews the Model holds when it is bound.
                element.ValueNode = () =>
                {
                    return this.Model.LatestNews;                };
                element.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNewsRptLatestNews = element;
                // Called once for each news node with its zero-based row index. It wraps the row
                // in a repeater element that holds a single item, and that item's only content is
                // the header element built from the node and the index.
                MVCViewRepeaterElementCreator<NewsModelValueNode> repeaterItemElementsCreator = delegate(int rowIdxLatestNews, NewsModelValueNode item)
                {
                    MVCViewRepeaterElement repeaterElement = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNewsRptLatestNews, rowIdxLatestNews);
                    repeaterElement.Controller = this;
                    MVCViewRepeaterElement parent = repeaterElement;
                    MVCViewRepeaterElementItem repeaterItemElement = new MVCViewRepeaterElementItem(parent);
                    repeaterItemElement.ParentElement = parent;
                    // The item is linked both ways: it names the row as its parent and it is added
                    // to the row's Items.
                    parent.Items.Add(repeaterItemElement);
                    // The row index is passed on so each row's header element can be told apart
                    // from the others in the same repeater.
                    var LatestNewsheaderElement = this.InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderElement(repeaterItemElement, item, rowIdxLatestNews);
                    repeaterItemElement.Elements.Add(LatestNewsheaderElement);
                    return parent;
                };
                // Unlike ValueNode, the creator receives the LatestNews node that the Model holds
                // at this moment.
                element.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<NewsModelValueNode, NewsModel>(this.Model.LatestNews, repeaterItemElementsCreator);
                // The node gets an identifier only when it exists and is enabled. A null or
                // disabled node keeps its current NodeId.
                if (!object.ReferenceEquals(this.Model.LatestNews, null) && this.Model.LatestNews.IsEnabled)
                {
                    MVCViewElementNodeIdentifier binidmap = new MVCViewElementNodeIdentifier(this.Model.LatestNews);
                    // The identifier name matches the repeater's element Id, which links the data
                    // node to this repeater.
                    binidmap.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews";
                    this.Model.LatestNews.NodeId = binidmap;
                }
            }
        }
	}
}
