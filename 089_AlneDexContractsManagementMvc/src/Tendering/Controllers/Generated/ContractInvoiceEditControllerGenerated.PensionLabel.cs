/*
 * Builds the read-only labels that show four columns of a spreadsheet grid row (Pension, Risks,
 * SolidarityFund, SubsistenceFund), one method per column, each following the same steps. A method
 * takes the column element the label sits in, the row's value node and the row index. It returns a
 * label whose Id is a column prefix plus the row index, so the labels in each row get their own
 * ids. The label text is the row's column value when present, and format-style values are also
 * exposed to the page as a JSON attribute. When the column value is enabled, its node gets an
 * identifier with the same name as the label Id, linking the model node to the rendered element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    /// <summary>
    /// ContractInvoiceEditController generated base class.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// For row index 3 the label Id becomes "lblPensionLabel_3". ValueNode is a lambda over
        /// item, so the Pension node is read when the label asks for it, not when the label is
        /// built.
        /// </summary>
        public virtual MVCViewLabel InitializePensionLabelElement(MVCViewElement pensionColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            var retVal = new MVCViewLabel() 
            {
                    Controller = this, 
                    Id = $"lblPensionLabel_{rowIdxSpreadsheetGrid}", 
                    ValueNode = () => item.Value.Pension, 
                    ParentElement = pensionColColumn,
            };

            // The text is the Pension node itself, cast to a string wrapper. It stays null when
            // the row has no value or the Pension node has none, and the label then carries no
            // text.
            retVal.Text = item.HasValue && item.Value.Pension.HasValue ?
                (IValueWrapper<string>)item.Value.Pension :
                null;
            // Only format-style wrappers get the extra attribute; a plain string value skips this
            // block.
            var x = retVal.Text as StringFormatValueWrapper;
            if (x != null)
            {
                var wrap = new List<object>();
                var wrapper = retVal.Text as StringFormatValueWrapper;
                // Each format value becomes an object with an empty caption and its value. A value
                // without HasValue becomes an empty string, so "a" followed by an unset value
                // gives [{caption:"",value:"a"},{caption:"",value:""}].
                foreach (var value in wrapper.Values)
                {
                    wrap.Add(new {
		caption = string.Empty,
		value = value.HasValue ? value.Value : string.Empty
	       });
                }
                // The list is serialized through the HTML-attribute helper into
                // data-sentencevalues, so the separate values reach the page alongside the label.
                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrap);
            }
            // Every label is floated left whatever its value, through the added-attributes map
            // keyed by string wrappers.
            retVal.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // Only an enabled Pension node gets an identifier; a disabled or absent value gets
            // none.
            if ((item.HasValue) && (item.Value.Pension != null) && item.Value.Pension.IsEnabled)
            {
        var nodeValue = new MVCViewElementNodeIdentifier(item.Value.Pension);
        // The identifier name matches the label Id, so the model node and the rendered label share
        // one name per row.
        nodeValue.Name = $"lblPensionLabel_{rowIdxSpreadsheetGrid}";
        item.Value.Pension.NodeId = nodeValue;
        }
        return retVal;
        }

        /// <summary>
        /// Same steps as the Pension label, for the Risks column; row index 0 gives
        /// "lblRisksLabel_0".
        /// </summary>
        public virtual MVCViewLabel InitializeRisksLabelElement(MVCViewElement risksColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            var retVal = new MVCViewLabel() 
            {
                    Controller = this, 
                    Id = $"lblRisksLabel_{rowIdxSpreadsheetGrid}", 
                    ValueNode = () => item.Value.Risks, 
                    ParentElement = risksColColumn,
            };

            // Text stays null when the row or its Risks node has no value.
            retVal.Text = item.HasValue && item.Value.Risks.HasValue ?
                (IValueWrapper<string>)item.Value.Risks :
                null;
            var x = retVal.Text as StringFormatValueWrapper;
            if (x != null)
            {
                var wrap = new List<object>();
                var wrapper = retVal.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    wrap.Add(new {
		caption = string.Empty,
		value = value.HasValue ? value.Value : string.Empty
	       });
                }
                // Captions are empty and unset values become empty strings, as in the Pension
                // label.
                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrap);
            }
            retVal.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // Only an enabled Risks node receives an identifier, named like the label.
            if ((item.HasValue) && (item.Value.Risks != null) && item.Value.Risks.IsEnabled)
            {
        var nodeValue = new MVCViewElementNodeIdentifier(item.Value.Risks);
        nodeValue.Name = $"lblRisksLabel_{rowIdxSpreadsheetGrid}";
        item.Value.Risks.NodeId = nodeValue;
        }
        return retVal;
        }

        /// <summary>
        /// Same steps for the SolidarityFund column, with Ids such as "lblSolidarityFundLabel_2".
        /// </summary>
        public virtual MVCViewLabel InitializeSolidarityFundLabelElement(MVCViewElement solidarityFundColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            var retVal = new MVCViewLabel() 
            {
                    Controller = this, 
                    Id = $"lblSolidarityFundLabel_{rowIdxSpreadsheetGrid}", 
                    ValueNode = () => item.Value.SolidarityFund, 
                    ParentElement = solidarityFundColColumn,
            };

            // Text stays null when the row or its SolidarityFund node has no value.
            retVal.Text = item.HasValue && item.Value.SolidarityFund.HasValue ?
                (IValueWrapper<string>)item.Value.SolidarityFund :
                null;
            var x = retVal.Text as StringFormatValueWrapper;
            if (x != null)
            {
                var wrap = new List<object>();
                var wrapper = retVal.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    wrap.Add(new {
		caption = string.Empty,
		value = value.HasValue ? value.Value : string.Empty
	       });
                }
                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrap);
            }
            retVal.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // The identifier is set only when the SolidarityFund node is present and enabled.
            if ((item.HasValue) && (item.Value.SolidarityFund != null) && item.Value.SolidarityFund.IsEnabled)
            {
        var nodeValue = new MVCViewElementNodeIdentifier(item.Value.SolidarityFund);
        nodeValue.Name = $"lblSolidarityFundLabel_{rowIdxSpreadsheetGrid}";
        item.Value.SolidarityFund.NodeId = nodeValue;
        }
        return retVal;
        }

        /// <summary>
        /// Same steps for the SubsistenceFund column, with the row index appended to
        /// "lblSubsistenceFundLabel_".
        /// </summary>
        public virtual MVCViewLabel InitializeSubsistenceFundLabelElement(MVCViewElement subsistenceFundColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            var retVal = new MVCViewLabel() 
            {
                    Controller = this, 
                    Id = $"lblSubsistenceFundLabel_{rowIdxSpreadsheetGrid}", 
                    ValueNode = () => item.Value.SubsistenceFund, 
                    ParentElement = subsistenceFundColColumn,
            };

            retVal.Text = item.HasValue && item.Value.SubsistenceFund.HasValue ?
                (IValueWrapper<string>)item.Value.SubsistenceFund :
                null;
            var x = retVal.Text as StringFormatValueWrapper;
            if (x != null)
            {
                var wrap = new List<object>();
                var wrapper = retVal.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    wrap.Add(new {
		caption = string.Empty,
		value = value.HasValue ? value.Value : string.Empty
	       });
                }
                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrap);
            }
            retVal.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // The identifier is set only for an enabled SubsistenceFund node, named like the
            // label.
            if ((item.HasValue) && (item.Value.SubsistenceFund != null) && item.Value.SubsistenceFund.IsEnabled)
            {
        var nodeValue = new MVCViewElementNodeIdentifier(item.Value.SubsistenceFund);
        nodeValue.Name = $"lblSubsistenceFundLabel_{rowIdxSpreadsheetGrid}";
        item.Value.SubsistenceFund.NodeId = nodeValue;
        }
        // The label is returned whether or not an identifier was assigned.
        return retVal;
        }
    }
}
