/*
 * Builds the span elements that show four fields of one search-result row inside their grid
 * columns: the document identifier, document type, company name and user name. Each method takes
 * the column element, the row's value node and the row index, and runs the same steps. It creates
 * the span with a row-specific Id and a deferred value accessor, and sets its text from the field.
 * If that text is a format wrapper, it adds the wrapper's serialized values. Last, it tags an
 * enabled field node with an identifier carrying the same Id. Ids stay distinct across rows as
 * long as each row passes a different index.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using Aspose.Cells;
    using AlneDex.POT.Mvc.Pot.Models;
    using AlneDex.POT.Services.Contracts;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using WcfContracts = global::AlneDex.POT.Services.Contracts;
    
    
    /// <summary>
    /// Generated MVC View Controller POTManagementV2Model
    /// </summary>
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>
    {
        /// <summary>
        /// Initialize DocumentIdentifierP2GenMatchingResultDI ViewElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentIdentifierP2GenMatchingResultDIElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentIdentifierColumn, Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
    		// The span's Id appends the row index to a fixed prefix, so every row gets its own
    		// element Id within this column.
    		var tdDocumentIdentifierP2Gen_spnMatchingResultDIElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
    		    {
                    Controller = this,
                    Id = string.Format("tdDocumentIdentifierP2Gen_spnMatchingResultDI_{0}", rowIdxResults),
                    ValueNode = ()=>
                    {
                        // The lambda captures item, so the field is read only when ValueNode is
                        // invoked, not while the span is being built.
                        return item.Value.DocUID;
                    },
                    ParentElement = documentIdentifierColumn,
                };
                // Text receives the field node itself, not a string. It is set only when the row
                // has a value and the field reports a value; otherwise Text stays null.
                tdDocumentIdentifierP2Gen_spnMatchingResultDIElement.Text = (item.HasValue && item.Value.DocUID.HasValue? item.Value.DocUID : null);
            // A StringFormatValueWrapper holds several values, so they are also written into an
            // HTML data attribute on the span.
            if (tdDocumentIdentifierP2Gen_spnMatchingResultDIElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValue = new List<object>();
                var sentenceText = tdDocumentIdentifierP2Gen_spnMatchingResultDIElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var wrapper in sentenceText.Values)
                {
                    // Each wrapped value becomes one entry with an empty propertyName, and a
                    // value-less entry contributes an empty string. The list therefore keeps one
                    // entry per value, in order: values "A" and none yield [{"", "A"}, {"", ""}].
                    sentenceValue.Add(new { propertyName = string.Empty, propertyValue = wrapper.HasValue? wrapper.Value : string.Empty });
                }

                // SerializeToHtmlAttribute turns the list into a string that can be stored in the
                // data-sentencevalues attribute.
                tdDocumentIdentifierP2Gen_spnMatchingResultDIElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValue);
            }
    		// Only a present, enabled field node is linked to the span; a disabled or missing one
    		// keeps whatever NodeId it already had.
    		if (item.HasValue && item.Value.DocUID != null && item.Value.DocUID.IsEnabled)
    		{
                var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DocUID);
                    // The identifier's Name repeats the span Id exactly; row 3 gives
                    // tdDocumentIdentifierP2Gen_spnMatchingResultDI_3. This lets the model node
                    // and the rendered span be matched by that string.
                    identifier.Name = string.Format("tdDocumentIdentifierP2Gen_spnMatchingResultDI_{0}", rowIdxResults);
                    item.Value.DocUID.NodeId = identifier;
    		}
    		// The span is returned to the caller and not attached here beyond setting
    		// ParentElement.
    		return tdDocumentIdentifierP2Gen_spnMatchingResultDIElement;
    	}
        /// <summary>
        /// Initialize DocumentTypeP2GenMatchingResultDT ViewElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentTypeP2GenMatchingResultDTElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentTypeColumn, Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
    		// Same steps as the document-identifier cell, applied to DocType, with
    		// documentTypeColumn as the parent.
    		var tdDocumentTypeP2Gen_spnMatchingResultDTElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
    		    {
                    Controller = this,
                    Id = string.Format("tdDocumentTypeP2Gen_spnMatchingResultDT_{0}", rowIdxResults),
                    ValueNode = ()=>
                    {
                        // Deferred read of DocType through the captured item.
                        return item.Value.DocType;
                    },
                    ParentElement = documentTypeColumn,
                };
                // Null unless the row has a value and DocType reports one.
                tdDocumentTypeP2Gen_spnMatchingResultDTElement.Text = (item.HasValue && item.Value.DocType.HasValue? item.Value.DocType : null);
            if (tdDocumentTypeP2Gen_spnMatchingResultDTElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValue = new List<object>();
                var sentenceText = tdDocumentTypeP2Gen_spnMatchingResultDTElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var wrapper in sentenceText.Values)
                {
                    // One entry per wrapped value; a missing value becomes an empty string so
                    // positions are kept.
                    sentenceValue.Add(new { propertyName = string.Empty, propertyValue = wrapper.HasValue? wrapper.Value : string.Empty });
                }

                tdDocumentTypeP2Gen_spnMatchingResultDTElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValue);
            }
    		// Linking happens only for a present, enabled DocType node.
    		if (item.HasValue && item.Value.DocType != null && item.Value.DocType.IsEnabled)
    		{
                var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DocType);
                    // Row 0 gives tdDocumentTypeP2Gen_spnMatchingResultDT_0, the same string as
                    // the span Id.
                    identifier.Name = string.Format("tdDocumentTypeP2Gen_spnMatchingResultDT_{0}", rowIdxResults);
                    item.Value.DocType.NodeId = identifier;
    		}
    		return tdDocumentTypeP2Gen_spnMatchingResultDTElement;
    	}
        /// <summary>
        /// Initialize CompanyP2GenCompanyName ViewElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyP2GenCompanyNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement companyCodeColumn, Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
    		// Same pattern for CompanyName. The span's parent is whatever element is passed as
    		// companyCodeColumn.
    		var tdCompanyP2Gen_spnCompanyNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
    		    {
                    Controller = this,
                    Id = string.Format("tdCompanyP2Gen_spnCompanyName_{0}", rowIdxResults),
                    ValueNode = ()=>
                    {
                        return item.Value.CompanyName;
                    },
                    ParentElement = companyCodeColumn,
                };
                // Text is the CompanyName node when the row and the field both have values,
                // otherwise null.
                tdCompanyP2Gen_spnCompanyNameElement.Text = (item.HasValue && item.Value.CompanyName.HasValue? item.Value.CompanyName : null);
            if (tdCompanyP2Gen_spnCompanyNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValue = new List<object>();
                var sentenceText = tdCompanyP2Gen_spnCompanyNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var wrapper in sentenceText.Values)
                {
                    // Empty propertyName for every entry; a value-less entry is serialized as an
                    // empty string.
                    sentenceValue.Add(new { propertyName = string.Empty, propertyValue = wrapper.HasValue? wrapper.Value : string.Empty });
                }

                tdCompanyP2Gen_spnCompanyNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValue);
            }
    		// Only an enabled CompanyName node receives a NodeId.
    		if (item.HasValue && item.Value.CompanyName != null && item.Value.CompanyName.IsEnabled)
    		{
                var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CompanyName);
                    // The name matches the span Id, for example tdCompanyP2Gen_spnCompanyName_5
                    // for row 5.
                    identifier.Name = string.Format("tdCompanyP2Gen_spnCompanyName_{0}", rowIdxResults);
                    item.Value.CompanyName.NodeId = identifier;
    		}
    		return tdCompanyP2Gen_spnCompanyNameElement;
    	}
        /// <summary>
        /// Initialize UserP2GenUserName ViewElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeUserP2GenUserNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement userCodeColumn, Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
    		// Same pattern for UserName. The span's parent is whatever element is passed as
    		// userCodeColumn.
    		var tdUserP2Gen_spnUserNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
    		    {
                    Controller = this,
                    Id = string.Format("tdUserP2Gen_spnUserName_{0}", rowIdxResults),
                    ValueNode = ()=>
                    {
                        return item.Value.UserName;
                    },
                    ParentElement = userCodeColumn,
                };
                // Null unless both the row and UserName report a value.
                tdUserP2Gen_spnUserNameElement.Text = (item.HasValue && item.Value.UserName.HasValue? item.Value.UserName : null);
            if (tdUserP2Gen_spnUserNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValue = new List<object>();
                var sentenceText = tdUserP2Gen_spnUserNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var wrapper in sentenceText.Values)
                {
                    // One entry per wrapped value, in wrapper order.
                    sentenceValue.Add(new { propertyName = string.Empty, propertyValue = wrapper.HasValue? wrapper.Value : string.Empty });
                }

                tdUserP2Gen_spnUserNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValue);
            }
    		// A disabled or missing UserName node is left without a new identifier.
    		if (item.HasValue && item.Value.UserName != null && item.Value.UserName.IsEnabled)
    		{
                var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.UserName);
                    // The identifier name equals the span Id built from the same row index.
                    identifier.Name = string.Format("tdUserP2Gen_spnUserName_{0}", rowIdxResults);
                    item.Value.UserName.NodeId = identifier;
    		}
    		return tdUserP2Gen_spnUserNameElement;
    	}
    }
}
