/*
 * Builds the per-row label elements for cells of a non-compliances grid, one label pair per row
 * for the act number and procedure request reference columns, plus the placeholder label for the
 * procurement contract column. In each pair, a placeholder label shows "-" while the row's field
 * has no value, and a value label shows the field while it has one. Each initializer takes the
 * column element as parent, the row's value node and the row index, and builds the element Id from
 * the index. Visibility is wrapped in delegates, so it is worked out each time it is read rather
 * than once at construction. When a label's Text is a StringFormatValueWrapper, its format values
 * are copied into a data-sentencevalues attribute.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Directory;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using AlneDex.Directory.Mvc.CompanyProfiles;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates the "-" placeholder for the act number cell of one row; it is the counterpart of
        /// InitializeActNumberLblElement, and the two visibility tests are exact negations of each
        /// other, so for a given state only one of the pair is visible.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeEmptyActNumberLblElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nonCompliancesGridAdministrativeActIdColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // One wrapper instance is shared by HelpText, Title and Text below, so all three show
            // the same "-" string.
            var valueNode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-");
            // Placeholder labels pass a fixed key string to the constructor, while the value
            // labels pass null.
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.lblEmptyActNumberLbl@");
            result.Controller = this;
            // The row index keeps Ids distinct across rows; row 3 gives "lblEmptyActNumberLbl_3".
            result.Id = string.Format("lblEmptyActNumberLbl_{0}", rowIdxNonCompliancesGrid);
            // The lambda captures item and reads ActNumber only when visibility is read, so the
            // label follows later changes to the row. The item is cast to ValueNodeBase to reach
            // Value, which is then cast to the generated result set type to reach ActNumber.
            result.IsVisible = new DelegateValueWrapper<bool?>(() => (!((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber).HasValue));
            result.ParentElement = nonCompliancesGridAdministrativeActIdColumnColumn;
            result.HelpText = valueNode;
            result.Title = valueNode;
            result.Text = valueNode;
            var localisableResult_means5 = result;
            // Only a StringFormatValueWrapper carries format values; for any other Text this block
            // is skipped and no attribute is added.
            if ((localisableResult_means5.Text is StringFormatValueWrapper))
            {
                var sentenceValues = new List<object>();
                var formatWrapper = (localisableResult_means5.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatWrapper.Values)
                {
                    // Each format value becomes an entry with an empty key; a value without
                    // HasValue is written as an empty string, so two values where only the first
                    // is set give two entries, the second with value "".
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }

                // The list is serialized with JsonHelper into a form meant for an HTML attribute
                // value, keeping the entries in format-value order.
                localisableResult_means5.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The label is returned unattached; only its ParentElement reference links it to the
            // column.
            return localisableResult_means5;
        }

        /// <summary>
        /// Builds the label showing the row's act number; it is shown exactly when the placeholder
        /// from InitializeEmptyActNumberLblElement is hidden.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeActNumberLblElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nonCompliancesGridAdministrativeActIdColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // No key string is passed; the displayed content comes from ValueNode and Text set
            // below.
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            result.Controller = this;
            result.Id = string.Format("lblActNumberLbl_{0}", rowIdxNonCompliancesGrid);
            // ValueNode is a delegate returning the ActNumber node itself rather than a copy of
            // its value, read whenever the label asks for it.
            result.ValueNode = () => (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber;
            // Same cast chain as the placeholder, without the negation.
            result.IsVisible = new DelegateValueWrapper<bool?>(() => ((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber).HasValue);
            result.ParentElement = nonCompliancesGridAdministrativeActIdColumnColumn;
            var localisableResult_means6 = result;
            // Unlike IsVisible, Text is set once here from the current state. item.HasValue is
            // tested first, so Value is not read for an empty row; if the row or its act number
            // has no value, Text becomes null.
            localisableResult_means6.Text = (item.HasValue && ((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber).HasValue ? (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber : null);
            // Same sentence-value export as in the placeholder initializers, applied to whatever
            // Text was assigned above.
            if ((localisableResult_means6.Text is StringFormatValueWrapper))
            {
                var sentenceValues = new List<object>();
                var formatWrapper = (localisableResult_means6.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }

                localisableResult_means6.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The node is linked to this label only when the row has a value, ActNumber is not
            // null and the node is enabled; otherwise its NodeId is left untouched.
            if (((item.HasValue && !((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber == null)) && (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber.IsEnabled))
            {
                // The identifier wraps the ActNumber node and takes the same name as the label Id,
                // so row 3 yields "lblActNumberLbl_3" on both.
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber);
                // The name must be built with the same format string as the Id set above for the
                // two to match.
                nodeIdentifier.Name = string.Format("lblActNumberLbl_{0}", rowIdxNonCompliancesGrid);
                (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ActNumber.NodeId = nodeIdentifier;
            }

            // The returned label and the ActNumber node now refer to each other by name when the
            // condition above held.
            return localisableResult_means6;
        }

        /// <summary>
        /// Builds the "-" placeholder for the procedure reference column of one row, shown while
        /// ProcedureRequestReference has no value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeEmptyProcedureRequestLblElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nonCompliancesGridProcedureReferenceColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // As in the act number placeholder, one shared wrapper feeds HelpText, Title and Text.
            var valueNode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-");
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.lblEmptyProcedureRequestLbl@");
            result.Controller = this;
            // Id suffix is the row index, e.g. row 0 gives "lblEmptyProcedureRequestLbl_0".
            result.Id = string.Format("lblEmptyProcedureRequestLbl_{0}", rowIdxNonCompliancesGrid);
            // Negation of the visibility test in InitializeProcedureRequestLblElement, read lazily
            // through the captured item.
            result.IsVisible = new DelegateValueWrapper<bool?>(() => (!((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference).HasValue));
            result.ParentElement = nonCompliancesGridProcedureReferenceColumnColumn;
            result.HelpText = valueNode;
            result.Title = valueNode;
            result.Text = valueNode;
            var localisableResult_means7 = result;
            // Skipped unless Text is a StringFormatValueWrapper; otherwise format values are
            // exported as key/value entries with empty keys.
            if ((localisableResult_means7.Text is StringFormatValueWrapper))
            {
                var sentenceValues = new List<object>();
                var formatWrapper = (localisableResult_means7.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }

                // Missing format values were written as empty strings before serialization.
                localisableResult_means7.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return localisableResult_means7;
        }

        /// <summary>
        /// Builds the label showing the row's procedure request reference, following the same steps
        /// as InitializeActNumberLblElement with ProcedureRequestReference in place of ActNumber.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeProcedureRequestLblElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nonCompliancesGridProcedureReferenceColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            result.Controller = this;
            // The Id prefix here must match the name given to the node identifier further down.
            result.Id = string.Format("lblProcedureRequestLbl_{0}", rowIdxNonCompliancesGrid);
            // The delegate hands back the ProcedureRequestReference node on each read.
            result.ValueNode = () => (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference;
            // Visible exactly when the reference has a value, which hides the matching
            // placeholder.
            result.IsVisible = new DelegateValueWrapper<bool?>(() => ((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference).HasValue);
            result.ParentElement = nonCompliancesGridProcedureReferenceColumnColumn;
            var localisableResult_means8 = result;
            // Text is a one-time snapshot; an empty row or empty reference gives null, and
            // item.HasValue guards the read of Value.
            localisableResult_means8.Text = (item.HasValue && ((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference).HasValue ? (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference : null);
            // Exports the sentence values only when Text is a StringFormatValueWrapper.
            if ((localisableResult_means8.Text is StringFormatValueWrapper))
            {
                var sentenceValues = new List<object>();
                var formatWrapper = (localisableResult_means8.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }

                localisableResult_means8.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The node is bound to this label only for a present row with a non-null, enabled
            // ProcedureRequestReference.
            if (((item.HasValue && !((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference == null)) && (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference.IsEnabled))
            {
                // The identifier is built around the reference node so the node can be traced back
                // to this label.
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference);
                // Same format as the Id above, so row 5 gives "lblProcedureRequestLbl_5" on both
                // the label and the node.
                nodeIdentifier.Name = string.Format("lblProcedureRequestLbl_{0}", rowIdxNonCompliancesGrid);
                (((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcedureRequestReference.NodeId = nodeIdentifier;
            }

            // The label is returned after any binding step has run.
            return localisableResult_means8;
        }

        /// <summary>
        /// Builds the "-" placeholder for the procurement contract column, shown while
        /// ProcurementContractReference has no value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeEmptyProcurementContractLblElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nonCompliancesGridProcurementContractIdColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // Shared wrapper, so HelpText, Title and Text all show "-".
            var valueNode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-");
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.lblEmptyProcurementContractLbl@");
            result.Controller = this;
            // Row index suffix, e.g. row 2 gives "lblEmptyProcurementContractLbl_2".
            result.Id = string.Format("lblEmptyProcurementContractLbl_{0}", rowIdxNonCompliancesGrid);
            // Lazily negates ProcurementContractReference.HasValue through the captured item, like
            // the other placeholders.
            result.IsVisible = new DelegateValueWrapper<bool?>(() => (!((((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByCompanyQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value)).ProcurementContractReference).HasValue));
            result.ParentElement = nonCompliancesGridProcurementContractIdColumnColumn;
            result.HelpText = valueNode;
            result.Title = valueNode;
            result.Text = valueNode;
            var localisableResult_means9 = result;
            // Text is the plain wrapper set above, so this block adds the attribute only when that
            // wrapper is a StringFormatValueWrapper.
            if ((localisableResult_means9.Text is StringFormatValueWrapper))
            {
                var sentenceValues = new List<object>();
                var formatWrapper = (localisableResult_means9.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }

                // Entries are serialized for an HTML attribute, one per format value with an empty
                // key.
                localisableResult_means9.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Like the other placeholders, no node identifier is bound here; only the value labels
            // link a model node to their element.
            return localisableResult_means9;
        }
    }
}
