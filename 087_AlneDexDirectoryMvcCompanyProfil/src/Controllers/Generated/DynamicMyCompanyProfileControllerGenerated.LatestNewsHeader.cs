/*
 * Builds the view-element subtree for one entry of the latest-news repeater on the dynamic company
 * profile page. The outer header builder creates a div and fills it with six children in a fixed
 * order: a read-only publish-date box, a break, a title div, a body div, an attachment link
 * element, and a closing break. Every builder receives the same parent element, news value node
 * and repeater row index. The row index is appended to each Id, so different rows produce
 * different ids. Each child is built with its container as parent and then added to that
 * container's ChildElements, so the parent links and the child lists agree.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
    using global::System.Web.Mvc;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.Exceptions;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Enums;
    using global::Fenlalio.ReferenceData.Services.Contracts;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.Translator.Services.Contracts;
    using global::AlneDex.ReferenceData.Mvc.Client;
    using global::AlneDex.CommonBusiness.Mvc;
    using global::AlneDex.Archive.Client;
    using global::AlneDex.CommonBusiness.Services.Contracts;
    using global::AlneDex.Directory.Mvc;
    using global::AlneDex.Mvc.Community.Directory.Models;
    using global::AlneDex.Mvc.Community.Directory.Models.Generated;
    using global::AlneDex.Services.Community.Contracts;
    using global::AlneDex.Services.Community.Contracts.Directory;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using global::Fenlalio.CommonLibrary.Collections;	
    using global::Fenlalio.CommonLibrary.Enums;    
	using global::AlneDex.Directory.Mvc;
	using global::Fenlalio.ReferenceData.Services.Contracts;
	using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
	using global::Fenlalio.Translator.Services.Contracts;
	using global::AlneDex.ReferenceData.Mvc.Client;
	using global::AlneDex.CommonBusiness.Mvc;
	using global::AlneDex.Archive.Client;
	using global::AlneDex.CommonBusiness.Services.Contracts;

	using global::AlneDex.Mvc.Community.Directory.Models;
	using global::AlneDex.Mvc.Community.Directory.Models.Generated;
	using global::AlneDex.Services.Community.Contracts;
	using global::AlneDex.Services.Community.Contracts.Directory;


    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<
					global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        #region Elements
        
        /// <summary>
        /// Builds the container div for one news row and returns it with all six children attached.
        /// Children render in insertion order, so reordering the blocks below reorders the markup.
        /// The Id embeds the row index: row 2 yields an Id ending "_divLatestNewsHeader_2". The
        /// nested builders append their own suffixes to that same prefix.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv section;

			// ChildElements is given a fresh collection in the initializer because the Add calls
			// below write into it. Without that collection there would be nowhere to attach the
			// children.
			section = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
				Controller = this,                				
					Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}", rowIdxLatestNews),
					CssClass = "LatestNewsItem",
					ParentElement = parent,
				ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
			};
						
			{
				// First child: the publish-date box built by the method that follows. It is passed
				// this div as its parent, so its ParentElement matches the collection it is added
				// to.
				var subSection = InitializeLatestNewsHeaderElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
						
			{
				var subSection = InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderHeaderBreakElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
						
			{
				var subSection = InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsTitleDivElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
						
			{
				var subSection = InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsBodyElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
						
			{
				// Fifth child, placed after the body div and before the closing break. It receives
				// the same section, item and row index as its siblings.
				var subSection = InitializeAttachmentLinkP3GenElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
						
			{
				// Last child: a trailing break that separates this news row from the next one.
				var subSection = InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderNewsBreakElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
			
			return section;
        }	
		        
        /// <summary>
        /// Builds a disabled date-time box that shows the item's PublishDate. Its Id and Name are
        /// both "dtmbLatestNewsHeader_" plus the row index, so row 4 gives
        /// "dtmbLatestNewsHeader_4".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeLatestNewsHeaderElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			// A single empty wrapper instance is shared by HelpText and Title, so the box shows no
			// help text and no tooltip.
			var emptyValue = new StringValueWrapper("");
			
            var input = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtmbLatestNewsHeader@")
            {
				// ValueNode is a lambda, so the PublishDate node is looked up each time the
				// delegate is called. Value, by contrast, is read once here at construction. Both
				// cast the item's Value to NewsModelGenerated before reading PublishDate.
				// IsEnabled is false, so the date is display-only.
				Controller = this,
				Id = string.Format("dtmbLatestNewsHeader_{0}", rowIdxLatestNews),
				Name = string.Format("dtmbLatestNewsHeader_{0}", rowIdxLatestNews),
				ValueNode = () => ((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).PublishDate,
					CssClass = "NewsHeader",
					IsEnabled = false,
					ParentElement = parent,
					HelpText = emptyValue,
					Title = emptyValue,
					Value = ((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).PublishDate,
			};
			
			// The result of ValidateWorkingHours, called with this input and the key
			// "item_PublishDate", is stored on the box as a boolean wrapper.
			input.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(input, "item_PublishDate"));
			
			//sets the select unique id for the current item
            if (((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).HasValue && ((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).PublishDate != null && ((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).PublishDate.IsEnabled)
            {
                // A node identifier is attached only when three conditions hold: the item has a
                // value, PublishDate is not null, and PublishDate is enabled. Otherwise
                // PublishDate.NodeId is left untouched. The identifier's name adds "_txt" before
                // the index, so for row 4 the element Name is "dtmbLatestNewsHeader_4" and the
                // node name is "dtmbLatestNewsHeader_txt_4".
                var nodeid = new MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).PublishDate);
                nodeid.Name = string.Format("dtmbLatestNewsHeader_txt_{0}", rowIdxLatestNews);
                ((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).PublishDate.NodeId = nodeid;
            }
			
			return input;
        }
		
        /// <summary>
        /// Builds a plain line break with no CSS class and no children. For row 0 its Id is the
        /// header Id followed by "_0_brkHeaderBreak".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderHeaderBreakElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			var brk = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null)
            {
				Controller = this,
				Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}_brkHeaderBreak", rowIdxLatestNews),
					ParentElement = parent,
			};
			
			return brk;
        }
		        
        /// <summary>
        /// Builds the title div, CSS class "NewsTitle", which holds exactly one child: the title
        /// literal. The Id extends the header Id with "_divLatestNewsTitleDiv".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsTitleDivElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv section;

			section = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
				Controller = this,                				
					Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}_divLatestNewsTitleDiv", rowIdxLatestNews),
					CssClass = "NewsTitle",
					ParentElement = parent,
				ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
			};
						
			{
				var subSection = InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsTitleDivLatestNewsTitleLiteralElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
			
			return section;
        }	
		        
        /// <summary>
        /// Builds the literal that shows the news Title. The title is passed through DecodeHtml3,
        /// whereas the body literal further down uses DecodeHtml.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsTitleDivLatestNewsTitleLiteralElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			var literal = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral(null)
            {
				Controller = this,
				Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}_divLatestNewsTitleDiv_litLatestNewsTitleLiteral", rowIdxLatestNews),
					ParentElement = parent,
					Text = DecodeHtml3(((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).Title),
			};
			
			// determines if the element has the default sentence values expression as value
            if (literal.Text is StringFormatValueWrapper)
            {
                // This branch runs only when the decoded text is a StringFormatValueWrapper. Each
                // of its Values becomes an object with an empty id and the value's text. A value
                // without content contributes an empty string, so Values of "A" and one empty slot
                // give two entries with texts "A" and "". Entries keep the order of Values.
                var composite = new List<object>();
                
                var stringSentenceValues = literal.Text as StringFormatValueWrapper;
                
                foreach (var text in stringSentenceValues.Values)
                {
                    composite.Add(new { id = string.Empty, text = text.HasValue ? text.Value : string.Empty });
                }
                
                // The list is serialized into the data-sentencevalues attribute, so the sentence
                // values travel in the rendered markup. Literals whose text is not a
                // StringFormatValueWrapper never get this attribute.
                literal.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(composite);
            }
			
			return literal;
        }
		        
        /// <summary>
        /// Builds the body div, CSS class "NewsBody", holding the content literal. Its visibility
        /// compares the item's Type value with CompanyNewsTypeDataContract.QuickPost using
        /// object.Equals, so the body is meant to show only for quick posts. The comparison sits
        /// inside a delegate wrapper instead of being evaluated at this point.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsBodyElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv section;

			section = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
				Controller = this,                				
					Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}_divLatestNewsBody", rowIdxLatestNews),
					CssClass = "NewsBody",
					IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(item.Value.Type.Value.Value, CompanyNewsTypeDataContract.QuickPost)),
					ParentElement = parent,
				ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
			};
						
			{
				// The content literal is the body div's only child, so hiding the div also hides
				// the content.
				var subSection = InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsBodyContentElement(section, item,                   		rowIdxLatestNews);
				section.ChildElements.Add(subSection);	
			}
			
			return section;
        }	
		        
        /// <summary>
        /// Builds the literal for the news Content, decoded with DecodeHtml. Its Id ends in
        /// "_divLatestNewsBody_litContent" after the row's header prefix.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderLatestNewsBodyContentElement(			
			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode item, 
				int rowIdxLatestNews)
        {
			var literal = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral(null)
            {
				Controller = this,
				Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}_divLatestNewsBody_litContent", rowIdxLatestNews),
					ParentElement = parent,
					Text = DecodeHtml(((global::AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)((global::AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode)item).Value).Content),
			};
			
			// determines if the element has the default sentence values expression as value
            if (literal.Text is StringFormatValueWrapper)
            {
                // This is the same sentence-values handling as the title literal. Each value maps
                // to an entry with an empty id, missing values become empty text, and the result
                // is stored in data-sentencevalues only when Text is a StringFormatValueWrapper.
                var composite = new List<object>();
                
                var stringSentenceValues = literal.Text as StringFormatValueWrapper;
                
                foreach (var text in stringSentenceValues.Values)
                {
                    composite.Add(new { id = string.Empty, text = text.HasValue ? text.Value : string.Empty });
                }
                
                literal.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(composite);
            }
			
			return literal;
        }
        #endregion
    }
}
