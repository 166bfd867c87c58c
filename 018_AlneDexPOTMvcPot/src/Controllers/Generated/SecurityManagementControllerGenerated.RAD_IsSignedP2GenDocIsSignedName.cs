/*
 * Builds the per-row cells of a reply-analysis document grid: the signed and encrypted flags
 * become translated Yes/No spans, and the upload time becomes a read-only date box. Each method
 * takes the column element as parent, the row's value node and the row index. The row index is
 * appended to every id, so each row's elements stay distinct. When the row's model field is
 * enabled, the method also gives that field's node an identifier, linking the model node to the
 * element built for it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.Mvc.Marketplace.Quanotec.Models.Generated;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		#region Generated Methods/Elements

		/// <summary>
		/// For row 3, the span id becomes "tdRAD_IsSignedP2Gen_spnDocIsSignedName_3". The ValueNode
		/// lambda reads item.Value only when it is invoked, not while the span is being built.
		/// </summary>
		public virtual MVCViewSpan InitializeRAD_IsSignedP2GenDocIsSignedNameElement(MVCViewElement rAD_IsSignedColumn, GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
		{
			var element = new MVCViewSpan(null)
			{
				Controller = this
				, Id = string.Format("tdRAD_IsSignedP2Gen_spnDocIsSignedName_{0}", rowIdxReplyAnalysisDocumentsResults)
				, ValueNode = () => item.Value.IsSigned
				, ParentElement = rAD_IsSignedColumn
			};
			// Picks the Yes or No label from the flag, with "Yes"/"No" as fallback text. When the
			// row has no value or the flag is unset, Text stays null and the span shows nothing.
			// The inner Value.Value reads the flag held inside the wrapper.
			element.Text = item.HasValue && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsSigned.HasValue ? (((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsSigned.Value.Value ? new TranslatorValueWrapper { ScreenCode = "Global.Actions.Yes", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Labels, DefaultValue = new StringValueWrapper("Yes") }: new TranslatorValueWrapper { ScreenCode = "Global.Actions.No", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Labels, DefaultValue = new StringValueWrapper("No") }) : null;
			// If Text is a format wrapper, each of its values becomes a label/value pair, with a
			// missing value written as an empty string. The list is then serialized into the
			// data-sentencevalues attribute.
			if (element.Text is StringFormatValueWrapper)
			{
				var iParameters = new List<object>();
				var formatValueWrapper = element.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> s in formatValueWrapper.Values)
				{
					iParameters.Add(new
					{
						label = string.Empty, value = s.HasValue ? s.Value : string.Empty
					});
				}
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(iParameters);
			}
			// The identifier is attached only when the row has a value and the field node exists
			// and is enabled. Otherwise the node's NodeId is left untouched. The name equals the
			// span's Id, so the node maps back to this span.
			if (item.HasValue && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsSigned != null && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsSigned.IsEnabled)
			{
				var treeId = new MVCViewElementNodeIdentifier(item.Value.IsSigned);
				treeId.Name = string.Format("tdRAD_IsSignedP2Gen_spnDocIsSignedName_{0}", rowIdxReplyAnalysisDocumentsResults);
				item.Value.IsSigned.NodeId = treeId;
			}
			return element;
		}

		/// <summary>
		/// Follows the same steps as the signed column but reads IsEncrypted. For row 0, the id is
		/// "tdRAD_IsEncryptedP2Gen_spnDocIsEncryptedName_0".
		/// </summary>
		public virtual MVCViewSpan InitializeRAD_IsEncryptedP2GenDocIsEncryptedNameElement(MVCViewElement rAD_IsEncryptedColumn, GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
		{
			var element = new MVCViewSpan(null)
			{
				Controller = this
				, Id = string.Format("tdRAD_IsEncryptedP2Gen_spnDocIsEncryptedName_{0}", rowIdxReplyAnalysisDocumentsResults)
				, ValueNode = () => item.Value.IsEncrypted
				, ParentElement = rAD_IsEncryptedColumn
			};
			element.Text = item.HasValue && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsEncrypted.HasValue ? (((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsEncrypted.Value.Value ? new TranslatorValueWrapper { ScreenCode = "Global.Actions.Yes", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Labels, DefaultValue = new StringValueWrapper("Yes") }: new TranslatorValueWrapper { ScreenCode = "Global.Actions.No", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Labels, DefaultValue = new StringValueWrapper("No") }) : null;
			if (element.Text is StringFormatValueWrapper)
			{
				var iParameters = new List<object>();
				var formatValueWrapper = element.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> s in formatValueWrapper.Values)
				{
					iParameters.Add(new
					{
						label = string.Empty, value = s.HasValue ? s.Value : string.Empty
					});
				}
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(iParameters);
			}
			if (item.HasValue && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsEncrypted != null && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).IsEncrypted.IsEnabled)
			{
				var treeId = new MVCViewElementNodeIdentifier(item.Value.IsEncrypted);
				treeId.Name = string.Format("tdRAD_IsEncryptedP2Gen_spnDocIsEncryptedName_{0}", rowIdxReplyAnalysisDocumentsResults);
				item.Value.IsEncrypted.NodeId = treeId;
			}
			return element;
		}

		public virtual MVCViewDateTimeBox InitializerpDocUploadedDateTimeNameStringLabelElement(MVCViewElement rAD_UploadedDateTimeColumn, GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
		{
			// A single empty wrapper is shared as both the help text and the title.
			StringValueWrapper emptyText = new StringValueWrapper("");
			// Id and Name both carry the row index. IsEnabled is false, so the box displays the
			// upload time without accepting input.
			var element = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbrpDocUploadedDateTimeNameStringLabel@")
			{
				Controller = this
				, Id = string.Format("dtmbrpDocUploadedDateTimeNameStringLabel_{0}", rowIdxReplyAnalysisDocumentsResults)
				, Name = string.Format("dtmbrpDocUploadedDateTimeNameStringLabel_{0}", rowIdxReplyAnalysisDocumentsResults)
				, ValueNode = () => ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated)item.Value).UploadedDateTime
				, IsEnabled = false
				, ParentElement = rAD_UploadedDateTimeColumn
				, HelpText = emptyText
				, Title = emptyText
				, Value = ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).UploadedDateTime
			};
			// The result of ValidateWorkingHours for this element and the "item_UploadedDateTime"
			// key is wrapped and stored on the box.
			element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_UploadedDateTime"));
				if (item.HasValue && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).UploadedDateTime != null && ((GetReplyAnalysisDocumentsQueryResultSetModelGenerated) item.Value).UploadedDateTime.IsEnabled)
				{
					var treeId = new MVCViewElementNodeIdentifier(item.Value.UploadedDateTime);
					// Unlike the spans, this node name inserts "_txt_" before the row index, so it
					// does not equal the element Id. For row 2 it is
					// "dtmbrpDocUploadedDateTimeNameStringLabel_txt_2".
					treeId.Name = string.Format("dtmbrpDocUploadedDateTimeNameStringLabel_txt_{0}", rowIdxReplyAnalysisDocumentsResults);
					item.Value.UploadedDateTime.NodeId = treeId;
				}
			return element;
		}

		#endregion
	}
}
