/*
 * Builds the view elements for one row of a grid of group member companies. There are three text
 * spans for name, VAT and country, and a disabled document-type select. Each method receives the
 * parent column element, the row's value node and the row index. It creates an element owned by
 * this controller and gives it an id suffixed with that index, so elements in different rows get
 * distinct ids. The span builders copy the row's value when present, and they add a JSON data
 * attribute when that value is a format wrapper. The select builder fills its options from the
 * model's document-type list and links the row's node to the select's name.
 */
#pragma warning disable 1573, 1591
#region Using Directives

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.SupportData.Models;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Controller class for a MVC View.
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        /// <summary>
        /// Instanciates a MVCViewSpan And Initialize all it's MyChilds.
        /// </summary>
        /// <param name="companyNameColumn">Parent element.</param>
        /// <param name="item">ModelNode.</param>
        /// <param name="rowIdxMembersGrid">Row Index.</param>
        public virtual MVCViewSpan InitializeCompanyNameP2GenCompanyNameSpanElement(MVCViewElement companyNameColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            MVCViewSpan instance = new MVCViewSpan();
            instance.Controller = this;
            // The row index suffix keeps ids distinct between rows, so row 3 yields
            // "tdCompanyNameP2Gen_spnCompanyNameSpan_3".
            instance.Id = string.Format("tdCompanyNameP2Gen_spnCompanyNameSpan_{0}", rowIdxMembersGrid);
            instance.ParentElement = companyNameColumn;
            // Text becomes null when either the row node or its company name has no value, so the
            // span shows nothing and the format block below is skipped.
            instance.Text = item.HasValue && item.Value.CompanyName.HasValue
                    ? item.Value.CompanyName
                    : (IValueWrapper<string>)null;

            // Only a format wrapper exposes separate argument values. For any other wrapper, or
            // for null, no data attribute is added.
            if (instance.Text is StringFormatValueWrapper)
            {
                List<object> objWrap2 = new List<object>();
                StringFormatValueWrapper formatG1Wrap = instance.Text as StringFormatValueWrapper;
                foreach (var val3 in formatG1Wrap.Values)
                {
                    // Each argument becomes an entry with an empty Format and its value, or an
                    // empty string when the argument has no value. The list therefore keeps one
                    // entry per argument, in the wrapper's order.
                    objWrap2.Add(new
                    {
                        Format = string.Empty,
                        Arg = val3.HasValue ? val3.Value : string.Empty
                    });
                }
                // The list is serialized to JSON for the data-sentencevalues attribute, so a
                // wrapper with two arguments produces a two-entry array.
                instance.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.
                     JsonHelper.SerializeToHtmlAttribute<List<object>>(objWrap2);
            }

            return instance;
        }

        /// <summary>
        /// Instanciates a MVCViewSelect And Initialize all it's MyChilds.
        /// </summary>
        /// <param name="companyTypeOfDocumentColumn">Parent element.</param>
        /// <param name="item">ModelNode.</param>
        /// <param name="rowIdxMembersGrid">Row Index.</param>
        public virtual MVCViewSelect InitializeCompanyTypeOfDocumentSelElement(MVCViewElement companyTypeOfDocumentColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            // One empty-string wrapper serves as both the help text and the title of the select.
            StringValueWrapper helpText = new StringValueWrapper("");
            MVCViewSelect instance = new MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyTypeOfDocumentSel@");
            instance.Controller = this;
            instance.Id = string.Format("selCompanyTypeOfDocumentSel_{0}", rowIdxMembersGrid);
            // Id and Name use the same row-suffixed string. The same string is given to the node
            // identifier further down.
            instance.Name = string.Format("selCompanyTypeOfDocumentSel_{0}", rowIdxMembersGrid);
            // ValueNode is a lambda, so item.Value.TypeOfDocument is read when the select
            // evaluates it, not at this point.
            instance.ValueNode = () => item.Value.TypeOfDocument;
            // The select is always built disabled, whatever the row data holds.
            instance.IsEnabled = false;
            instance.ParentElement = companyTypeOfDocumentColumn;
            instance.HelpText = helpText;
            instance.Title = helpText;
            instance.LoadMSDropdownScript = false;
            instance.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Down;
            // Options come from Model.TypeOfDocumentsList. Each option shows the item's
            // Description and uses its Id as the value. An option is selected only when the row's
            // TypeOfDocument has a value equal to that Id, so at most the matching entries are
            // marked.
            instance.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(Model.TypeOfDocumentsList,
                                                new MVCViewOptionValueNodeCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(
                                                                                companyTypeOfDocumentSelItem => new MVCViewOption
                                                                                                              {
                                                                                                                  Text = companyTypeOfDocumentSelItem.Value.Description,
                                                                                                                  Value = companyTypeOfDocumentSelItem.Value.Id,
                                                                                                                  Selected = item.Value.TypeOfDocument.HasValue && (item.Value.TypeOfDocument.Value.Equals(companyTypeOfDocumentSelItem.Value.Id.Value))
                                                                                                              }));

            // The identifier is attached only when the row has a value and its TypeOfDocument node
            // exists and is enabled. In every other case the node keeps whatever NodeId it already
            // had.
            if (item.HasValue && item.Value.TypeOfDocument != null && item.Value.TypeOfDocument.IsEnabled )
            {
                MVCViewElementNodeIdentifier elementNodeId = new MVCViewElementNodeIdentifier(item.Value.TypeOfDocument);
                // The identifier's Name equals the select's Name for the same row, for example
                // "selCompanyTypeOfDocumentSel_0" for row 0.
                elementNodeId.Name = string.Format("selCompanyTypeOfDocumentSel_{0}", rowIdxMembersGrid);
                item.Value.TypeOfDocument.NodeId = elementNodeId;
            }

            return instance;
        }

        /// <summary>
        /// Instanciates a MVCViewSpan And Initialize all it's MyChilds.
        /// </summary>
        /// <param name="companyVATColumn">Parent element.</param>
        /// <param name="item">ModelNode.</param>
        /// <param name="rowIdxMembersGrid">Row Index.</param>
        public virtual MVCViewSpan InitializeCompanyVATP2GenCompanyVATSpanElement(MVCViewElement companyVATColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            MVCViewSpan instance = new MVCViewSpan();
            instance.Controller = this;
            // This follows the same pattern as the company name span, with the VAT column's
            // prefix, so row 2 gets "tdCompanyVATP2Gen_spnCompanyVATSpan_2".
            instance.Id = string.Format("tdCompanyVATP2Gen_spnCompanyVATSpan_{0}", rowIdxMembersGrid);
            instance.ParentElement = companyVATColumn;
            // Text is null when the row or its VAT has no value, which also skips the data
            // attribute below.
            instance.Text = item.HasValue && item.Value.VAT.HasValue
                    ? item.Value.VAT
                    : (IValueWrapper<string>)null;

            // A JSON argument list is only attached when the VAT value is a format wrapper. A
            // plain value produces a span with no data attribute.
            if (instance.Text is StringFormatValueWrapper)
            {
                List<object> objWrap2 = new List<object>();
                StringFormatValueWrapper formatG1Wrap = instance.Text as StringFormatValueWrapper;
                foreach (var val3 in formatG1Wrap.Values)
                {
                    // Entries mirror the wrapper's arguments in order, and missing arguments are
                    // replaced by empty strings.
                    objWrap2.Add(new
                    {
                        Format = string.Empty,
                        Arg = val3.HasValue ? val3.Value : string.Empty
                    });
                }
                instance.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.
                     JsonHelper.SerializeToHtmlAttribute<List<object>>(objWrap2);
            }

            return instance;
        }

        /// <summary>
        /// Instanciates a MVCViewSpan And Initialize all it's MyChilds.
        /// </summary>
        /// <param name="companyCountryColumn">Parent element.</param>
        /// <param name="item">ModelNode.</param>
        /// <param name="rowIdxMembersGrid">Row Index.</param>
        public virtual MVCViewSpan InitializeCompanyCountryP2GenCompanyCountrySpanElement(MVCViewElement companyCountryColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            MVCViewSpan instance = new MVCViewSpan();
            instance.Controller = this;
            // The country span follows the same id scheme as the other spans, so row 0 gets
            // "tdCompanyCountryP2Gen_spnCompanyCountrySpan_0".
            instance.Id = string.Format("tdCompanyCountryP2Gen_spnCompanyCountrySpan_{0}", rowIdxMembersGrid);
            instance.ParentElement = companyCountryColumn;
            // Text is null when the row or its country has no value.
            instance.Text = item.HasValue && item.Value.Country.HasValue
                    ? item.Value.Country
                    : (IValueWrapper<string>)null;

            // As in the other spans, only a format wrapper yields a data-sentencevalues attribute.
            if (instance.Text is StringFormatValueWrapper)
            {
                List<object> objWrap2 = new List<object>();
                StringFormatValueWrapper formatG1Wrap = instance.Text as StringFormatValueWrapper;
                foreach (var val3 in formatG1Wrap.Values)
                {
                    objWrap2.Add(new
                    {
                        Format = string.Empty,
                        Arg = val3.HasValue ? val3.Value : string.Empty
                    });
                }
                // The serialized list goes into the attribute only after every argument has been
                // added.
                instance.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.
                     JsonHelper.SerializeToHtmlAttribute<List<object>>(objWrap2);
            }

            // The caller receives the span, with its parent set but not added to any child
            // collection here.
            return instance;
        }
    }
}
