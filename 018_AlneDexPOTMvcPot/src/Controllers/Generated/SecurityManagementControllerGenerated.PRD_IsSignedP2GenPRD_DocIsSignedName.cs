/*
 * Builds the per-row display elements for a grid of procedure reply documents: two spans that show
 * a translated Yes or No for a row's signed and encrypted flags, and a disabled date-time box for
 * the row's upload time. Each builder takes the parent column element, the row's value node and
 * the row index. It creates the element, ties it to this controller and the column, and binds it
 * to one field of the row model. The row index goes into every id and node name, so each row's
 * elements stay distinct. When the bound model node exists and is enabled, the node gets a NodeId
 * whose name is built from the same row index, linking the model back to the element.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.Quanotec.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        #region Fields
        #endregion Fields

        #region Elements builders

        /// <summary>
        /// Builds the span for the signed column of one row. Its text is chosen from the row's
        /// IsSigned node: Yes, No, or null when the row or the flag has no value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePRD_IsSignedP2GenPRD_DocIsSignedNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pRD_IsSignedColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults) {
            
               
               
               
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);//createElement
                result.Controller = this;//initializeElementControllerP2GenIsSignedBoolEnabled
                // The row index makes the id unique per row, e.g. row 3 gives
                // "tdPRD_IsSignedP2Gen_spnPRD_DocIsSignedName_3"; the NodeId name below uses the
                // same string.
                result.Id = string.Format("tdPRD_IsSignedP2Gen_spnPRD_DocIsSignedName_{0}", rowIdxProcedureReplyDocumentsResults);//initializeElementId
                // The lambda is stored, not run, so the IsSigned node is looked up through the
                // row's model each time ValueNode is invoked rather than captured now.
                result.ValueNode = () => ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned;//initializeElementValueNodeP2GenIsSignedBoolEnabled
                result.ParentElement = pRD_IsSignedColumn;//initializeParentElementRelationsP2GenIsSignedBoolEnabled
                // Three outcomes: if the row or IsSigned has no value, Text is null; otherwise the
                // inner boolean picks a translator wrapper with screen code "Global.Actions.Yes"
                // and fallback "Yes", or "Global.Actions.No" and fallback "No". The && stops
                // before IsSigned is read when the row is empty; both branches are cast to
                // IValueWrapper<string> so the conditional has one type.
                result.Text = ((item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned.HasValue) ? (((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned.Value.Value ? (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() {
                                ScreenCode = "Global.Actions.Yes",
                                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ScreenBodyActions,
                                DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),
                            }: (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() {
                                ScreenCode = "Global.Actions.No",
                                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ScreenBodyActions,
                                DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"),
                            }) : null);//initializeElementTextBuilderP2GenIsSignedBoolEnabled

                // Runs only when Text is a format wrapper; a null Text fails the type test, so the
                // block is skipped for rows with no value.
                if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Collects one entry per format value for the data-sentencevalues attribute.
                    List<object> paramsList_1 = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceWrapper_1 = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; //iterateFormattingBlocksP2GenIsSignedBoolEnabledtoSentenceFormat
                    // Each value keeps its position in the list, since the entries carry no usable
                    // key to match them by.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item1 in sentenceWrapper_1.Values)
                    {
                        // Every key is an empty string, and a value without HasValue is written as
                        // an empty string, so the list length always equals the number of format
                        // values.
                        paramsList_1.Add(new
                        {
                            key = string.Empty,
                            value = item1.HasValue ? item1.Value : string.Empty //initializeFormattingBlockP2GenIsSignedBoolEnabled
                        });
                    }
                    // The list is serialized by the helper meant for HTML attributes and stored
                    // under data-sentencevalues on the span.
                    result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(paramsList_1);
                }
                // The NodeId is set only when the row has a value, IsSigned is not null and
                // IsSigned is enabled; the null test comes before IsEnabled so a missing node is
                // never dereferenced. Disabled nodes keep whatever NodeId they had.
                if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned.IsEnabled)
                    ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsSigned) {
                    // Same string as the element Id, so for row 3 both are
                    // "tdPRD_IsSignedP2Gen_spnPRD_DocIsSignedName_3".
                    Name = string.Format("tdPRD_IsSignedP2Gen_spnPRD_DocIsSignedName_{0}", rowIdxProcedureReplyDocumentsResults),
                }; //initializeElementNodeIdP2GenIsSignedBoolEnabled

                // The span is already linked to its column through ParentElement; the caller gets
                // it fully set up.
                return result;
        }

        /// <summary>
        /// Same steps as the signed builder, applied to the row's IsEncrypted node and the
        /// encrypted column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePRD_IsEncryptedP2GenPRD_DocIsEncryptedNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pRD_IsEncryptedColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults) {
            
               
               
               
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);//createElement
                result.Controller = this;//initializeElementControllerP2GenIsEncryptedBoolEnabled
                // Row 0 gives "tdPRD_IsEncryptedP2Gen_spnPRD_DocIsEncryptedName_0"; the NodeId
                // name below matches it.
                result.Id = string.Format("tdPRD_IsEncryptedP2Gen_spnPRD_DocIsEncryptedName_{0}", rowIdxProcedureReplyDocumentsResults);//initializeElementId
                // Like the signed span, the lambda resolves IsEncrypted through the row's model
                // when invoked, not at build time.
                result.ValueNode = () => ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted;//initializeElementValueNodeP2GenIsEncryptedBoolEnabled
                result.ParentElement = pRD_IsEncryptedColumn;//initializeParentElementRelationsP2GenIsEncryptedBoolEnabled
                // Null when the row or IsEncrypted lacks a value; otherwise true maps to the Yes
                // wrapper and false to the No wrapper, each with an English fallback.
                result.Text = ((item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted.HasValue) ? (((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted.Value.Value ? (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() {
                                ScreenCode = "Global.Actions.Yes",
                                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ScreenBodyActions,
                                DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),
                            }: (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() {
                                ScreenCode = "Global.Actions.No",
                                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ScreenBodyActions,
                                DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"),
                            }) : null);//initializeElementTextBuilderP2GenIsEncryptedBoolEnabled

                // Skipped when Text is null or any type other than a format wrapper.
                if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> paramsList_1 = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceWrapper_1 = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; //iterateFormattingBlocksP2GenIsEncryptedBoolEnabledtoSentenceFormat
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item1 in sentenceWrapper_1.Values)
                    {
                        // Empty key, and an empty string stands in for any value that reports no
                        // HasValue.
                        paramsList_1.Add(new
                        {
                            key = string.Empty,
                            value = item1.HasValue ? item1.Value : string.Empty //initializeFormattingBlockP2GenIsEncryptedBoolEnabled
                        });
                    }
                    // Writes the serialized values to the same data-sentencevalues attribute name
                    // the signed span uses.
                    result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(paramsList_1);
                }
                // Requires a row value, a non-null IsEncrypted node and an enabled node before the
                // NodeId is replaced.
                if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted.IsEnabled)
                    ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsEncrypted) {
                    // Matches the span Id for the same row index.
                    Name = string.Format("tdPRD_IsEncryptedP2Gen_spnPRD_DocIsEncryptedName_{0}", rowIdxProcedureReplyDocumentsResults),
                }; //initializeElementNodeIdP2GenIsEncryptedBoolEnabled

                return result;
        }

        /// <summary>
        /// Builds the upload-time box for one row; unlike the spans it sets both Id and Name, is
        /// disabled, and carries help text and a working-hours flag.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializePRD_DocUploadedDateTimeNameStringLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pRD_UploadedDateTimeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults) {
            // One empty-string wrapper is created and given to both HelpText and Title below, so
            // the two share the same instance.
            var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbPRD_DocUploadedDateTimeNameStringLabel@"); //createElement
            result.Controller = this; //initializeElementControllerBGen_PRD_DocUploadedDateTimeNameStringEnabled
            // Id and Name use the same pattern, so row 2 gives
            // "dtmbPRD_DocUploadedDateTimeNameStringLabel_2" for both.
            result.Id = string.Format("dtmbPRD_DocUploadedDateTimeNameStringLabel_{0}", rowIdxProcedureReplyDocumentsResults); //initializeElementId
            result.Name = string.Format("dtmbPRD_DocUploadedDateTimeNameStringLabel_{0}", rowIdxProcedureReplyDocumentsResults); //initializeElementName
            // Deferred lookup of the UploadedDateTime node, evaluated whenever ValueNode is
            // called.
            result.ValueNode = () => ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).UploadedDateTime; //initializeElementValueNodeBGen_PRD_DocUploadedDateTimeNameStringEnabled
            // The box is built disabled, so it shows the upload time as a label-style element.
            result.IsEnabled = false; //initializeElementIsEnabledBGen_PRD_DocUploadedDateTimeNameStringEnabled
            result.ParentElement = pRD_UploadedDateTimeColumn; //initializeParentElementRelationsBGen_PRD_DocUploadedDateTimeNameStringEnabled
            result.HelpText = helpText; //initializeElementHelpTextBGen_PRD_DocUploadedDateTimeNameStringEnabled
            result.Title = helpText; //initializeElementTitleBGen_PRD_DocUploadedDateTimeNameStringEnabled
            // Unlike ValueNode, this reads the UploadedDateTime node now and stores it on the
            // element as its current Value.
            result.Value = ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).UploadedDateTime; //initializeElementValueBGen_PRD_DocUploadedDateTimeNameStringEnabled
            // Runs after Value is set, so the element passed in already carries the upload time;
            // the boolean it returns is computed once here and wrapped, not re-evaluated later.
            result.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(result, "item_UploadedDateTime")); //initializeElementValidateWorkingHoursBGen_PRD_DocUploadedDateTimeNameStringEnabled
            // Same guard as the spans: a row value, a non-null UploadedDateTime node and an
            // enabled node are all required before the NodeId is assigned.
            if(item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).UploadedDateTime != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).UploadedDateTime.IsEnabled)
            ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).UploadedDateTime.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).UploadedDateTime) {
                // This name adds "_txt_" and so differs from the element Id: row 2 gives
                // "dtmbPRD_DocUploadedDateTimeNameStringLabel_txt_2" against an Id of
                // "dtmbPRD_DocUploadedDateTimeNameStringLabel_2".
                Name = string.Format("dtmbPRD_DocUploadedDateTimeNameStringLabel_txt_{0}", rowIdxProcedureReplyDocumentsResults),
            }; //initializeElementNodeIdBGen_PRD_DocUploadedDateTimeNameStringEnabled

            // The box is returned already linked to its column through ParentElement.
            return result;
        }

        #endregion Elements builders
    }
}
