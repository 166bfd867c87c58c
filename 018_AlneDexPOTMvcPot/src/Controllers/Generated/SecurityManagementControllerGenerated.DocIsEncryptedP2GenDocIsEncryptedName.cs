/*
 * Builds the per-row view elements for a grid of dossier documents. Each method takes the parent
 * column element, the row's value node and the row index, creates a span or a date-time box bound
 * to one field of the row, and returns it. Element ids carry the row index, so each row's elements
 * get distinct ids. When the field node is present and enabled, each method also points the node
 * back at its element by setting NodeId to an identifier that carries the element's name. The
 * methods are virtual, so a subclass of this abstract controller can override any of them.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.Mvc.Marketplace.Quanotec.Models;
	using StringKeyValue=Fenlalio.CommonLibrary.MvcLib.Expressions.KeyValue<string, string>;

	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
	{
		
			/// <summary>
			/// Builds the span that shows a document's encryption flag as a translated Yes or No.
			/// For row 3 its Id is "tdDocIsEncryptedP2Gen_spnDocIsEncryptedName_3".
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocIsEncryptedP2GenDocIsEncryptedNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docIsEncryptedColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, int rowIdxOpportunityDossierDocumentsResults)
		{
			// ValueNode is a lambda, so item.Value.IsEncrypted is read each time the element
			// evaluates it, not when the span is created.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan docIsEncryptedP2GenDocIsEncryptedName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(){ Controller = this, Id = string.Format(@"tdDocIsEncryptedP2Gen_spnDocIsEncryptedName_{0}", rowIdxOpportunityDossierDocumentsResults), ValueNode =  () => item.Value.IsEncrypted , ParentElement = docIsEncryptedColumn};
			
			// Text stays null when the row has no value or the flag has none. Otherwise the inner
			// boolean picks the translator key "Global.Actions.Yes" or "Global.Actions.No", which
			// is looked up in the database scope, with "Yes" or "No" as the default.
			docIsEncryptedP2GenDocIsEncryptedName.Text =  (item.HasValue && item.Value.IsEncrypted.HasValue ? (item.Value.IsEncrypted.Value.Value ? new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper{ScreenCode = "Global.Actions.Yes",ScopeCode = SentenceTypeDataContract.InDatabase, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes")}: new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper{ScreenCode = "Global.Actions.No",ScopeCode = SentenceTypeDataContract.InDatabase, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No")}) : null);
			// Runs only when Text is a StringFormatValueWrapper; a null Text fails the type test
			// and skips the block.
			if(docIsEncryptedP2GenDocIsEncryptedName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				List<object> sentenceValuesObject = new List<object>();
				var keyValuesArray = (docIsEncryptedP2GenDocIsEncryptedName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
				// Each format value becomes a pair with an empty key, and a value that is absent
				// becomes an empty string, so the list keeps the same order and count as Values.
				foreach(var sentence in keyValuesArray.Values)
				{
					sentenceValuesObject.Add(new  StringKeyValue(string.Empty, sentence.HasValue? sentence.Value : string.Empty)); 
				}
				// The collected values are serialized into the data-sentencevalues HTML attribute.
				docIsEncryptedP2GenDocIsEncryptedName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesObject);
			}
			// The node is linked back only when the row has a value and the field node is non-null
			// and enabled. The identifier's Name is the same string as the span's Id.
			if (item.HasValue && item.Value.IsEncrypted != null && item.Value.IsEncrypted.IsEnabled)
			{
				var docIsEncryptedP2GenDocIsEncryptedNameRenderings = new MVCViewElementNodeIdentifier(item.Value.IsEncrypted);
				docIsEncryptedP2GenDocIsEncryptedNameRenderings.Name = string.Format(@"tdDocIsEncryptedP2Gen_spnDocIsEncryptedName_{0}", rowIdxOpportunityDossierDocumentsResults);
				item.Value.IsEncrypted.NodeId = docIsEncryptedP2GenDocIsEncryptedNameRenderings;
			}
			return docIsEncryptedP2GenDocIsEncryptedName;
		}
			/// <summary>
			/// Builds a disabled date-time box for the upload time. Its Id and Name are both
			/// "dtmbDocUploadedDateTime_{row}", and its Value is taken straight from
			/// item.Value.UploadedDateTime.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDocUploadedDateTimeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docUploadedDateTimeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, int rowIdxOpportunityDossierDocumentsResults)
		{
			// One empty wrapper instance serves as both HelpText and Title.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox docUploadedDateTime = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbDocUploadedDateTime@"){ Controller = this, Id = string.Format(@"dtmbDocUploadedDateTime_{0}", rowIdxOpportunityDossierDocumentsResults),Name = string.Format(@"dtmbDocUploadedDateTime_{0}", rowIdxOpportunityDossierDocumentsResults), ValueNode =  () => item.Value.UploadedDateTime , IsEnabled = false, ParentElement = docUploadedDateTimeColumn, HelpText = emptyStringValueWrapper, Title = emptyStringValueWrapper, Value =  item.Value.UploadedDateTime};
			// ValidateWorkingHours gets the box and the key "item_UploadedDateTime", and its
			// result is wrapped as the box's ValidateWorkingHours flag. The box must be fully
			// built before this call.
			docUploadedDateTime.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(docUploadedDateTime, "item_UploadedDateTime"));

			if (item.HasValue && item.Value.UploadedDateTime != null && item.Value.UploadedDateTime.IsEnabled)
			{
				var docUploadedDateTimeRenderings = new MVCViewElementNodeIdentifier(item.Value.UploadedDateTime);
				// The node identifier's Name adds a "_txt_" segment that the box's Id lacks, e.g.
				// row 0 gives "dtmbDocUploadedDateTime_txt_0".
				docUploadedDateTimeRenderings.Name = string.Format(@"dtmbDocUploadedDateTime_txt_{0}", rowIdxOpportunityDossierDocumentsResults);
				item.Value.UploadedDateTime.NodeId = docUploadedDateTimeRenderings;
			}
			return docUploadedDateTime;
		}
			/// <summary>
			/// Builds the span that shows who signed the document. Unlike the encryption span, Text
			/// here is the SignedBy node itself rather than a translated word.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocSignedByP2GenDocSignedByNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docSignedByColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, int rowIdxOpportunityDossierDocumentsResults)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan docSignedByP2GenDocSignedByName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(){ Controller = this, Id = string.Format(@"tdDocSignedByP2Gen_spnDocSignedByName_{0}", rowIdxOpportunityDossierDocumentsResults), ValueNode =  () => item.Value.SignedBy , ParentElement = docSignedByColumn};
			
			// Text is null when the row or SignedBy has no value.
			docSignedByP2GenDocSignedByName.Text =  (item.HasValue && item.Value.SignedBy.HasValue ? item.Value.SignedBy : null);
			// Runs only when SignedBy is a StringFormatValueWrapper; its values go into
			// data-sentencevalues in the same way as in the encryption span.
			if(docSignedByP2GenDocSignedByName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				List<object> sentenceValuesObject = new List<object>();
				var keyValuesArray = (docSignedByP2GenDocSignedByName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
				foreach(var sentence in keyValuesArray.Values)
				{
					sentenceValuesObject.Add(new  StringKeyValue(string.Empty, sentence.HasValue? sentence.Value : string.Empty)); 
				}
				docSignedByP2GenDocSignedByName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesObject);
			}
			// Links the node back under the same name as the span's Id, and only for a present,
			// enabled node.
			if (item.HasValue && item.Value.SignedBy != null && item.Value.SignedBy.IsEnabled)
			{
				var docSignedByP2GenDocSignedByNameRenderings = new MVCViewElementNodeIdentifier(item.Value.SignedBy);
				docSignedByP2GenDocSignedByNameRenderings.Name = string.Format(@"tdDocSignedByP2Gen_spnDocSignedByName_{0}", rowIdxOpportunityDossierDocumentsResults);
				item.Value.SignedBy.NodeId = docSignedByP2GenDocSignedByNameRenderings;
			}
			return docSignedByP2GenDocSignedByName;
		}
			/// <summary>
			/// Builds a disabled date-time box for the signing time, laid out like the upload box.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDocSignedOnDataTimeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docSignedOnColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, int rowIdxOpportunityDossierDocumentsResults)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// Value is null when the row has no value, so an empty row yields an empty box.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox docSignedOnDataTime = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbDocSignedOnDataTime@"){ Controller = this, Id = string.Format(@"dtmbDocSignedOnDataTime_{0}", rowIdxOpportunityDossierDocumentsResults),Name = string.Format(@"dtmbDocSignedOnDataTime_{0}", rowIdxOpportunityDossierDocumentsResults), ValueNode =  () => item.Value.SignedOn , IsEnabled = false, ParentElement = docSignedOnColumn, HelpText = emptyStringValueWrapper, Title = emptyStringValueWrapper, Value =  item.HasValue ? item.Value.SignedOn : null};
			// The key passed to ValidateWorkingHours here is "item_SignedOn".
			docSignedOnDataTime.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(docSignedOnDataTime, "item_SignedOn"));

			if (item.HasValue && item.Value.SignedOn != null && item.Value.SignedOn.IsEnabled)
			{
				var docSignedOnDataTimeRenderings = new MVCViewElementNodeIdentifier(item.Value.SignedOn);
				// The "_txt_" name mirrors the upload box, e.g. row 2 gives
				// "dtmbDocSignedOnDataTime_txt_2".
				docSignedOnDataTimeRenderings.Name = string.Format(@"dtmbDocSignedOnDataTime_txt_{0}", rowIdxOpportunityDossierDocumentsResults);
				item.Value.SignedOn.NodeId = docSignedOnDataTimeRenderings;
			}
			return docSignedOnDataTime;
		}
	
	}
}
