using core = Fenlalio.CommonLibrary.Services.Contracts;
using tendering = AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.ReferenceData.Entities;
using MvcLib = Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#region Additional Namespaces
using System.Web;
using System.Web.Mvc;
using System.Linq;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using tendering_support = AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Mvc;
using System.Net.Http;
using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json;
using System.Dynamic;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractModificationViewController : SalesContractModificationViewControllerGenerated
	{
		/// <summary>
		/// Intitializer for the removed item (business item) generic element. This element will be added to the removed items view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeRemovedBusinessItemGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			// The base span is kept so that whatever the base initializer set up is preserved;
			// only its text is replaced below.
			var span = base.InitializeRemovedBusinessItemGenElement(parent, item, rowIdxModificationDetail);

			// The translation key is built from the enum-like field name, e.g. a TargetFieldName
			// of BusinessItem looks up
			// "CommonLibrary.Common.ContractDetailModificationDetailFieldType.BusinessItem". When
			// no translation exists, the raw name is shown instead.
			string fieldName = TranslatorManager.GetSentenceValue($"CommonLibrary.Common.ContractDetailModificationDetailFieldType.{item.Value.TargetFieldName.Value}");
			if (string.IsNullOrEmpty(fieldName))
				fieldName = item.Value.TargetFieldName.Value.ToString();

			string itemCode = null;
			string itemDescription = null;

			GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode itemCodeValue = null;
			GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode itemDescriptionValue = null;
			// The modification values are searched only when the detail carries an empty
			// BusinessItemDescription. If the description is null, non-empty, or the model has no
			// modification values, the else branch uses the description itself as the item code.
			if (Model.ModificationValues != null && Model.ModificationValues.Value != null && item.Value.BusinessItemDescription != null && string.IsNullOrEmpty(item.Value.BusinessItemDescription.Value))
			{
				var modificationValuesForContract = Model.ModificationValues.Value;

				// A value belongs to this removed line when its key is ItemCode and either its
				// TargetLineId or its NewLineId matches the item's; an empty id never matches, so
				// two unset ids are not taken as a match. The first match wins if several values
				// qualify.
				itemCodeValue = modificationValuesForContract.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == nameof(ContractExecutionSpecification.ItemCode) && (v.Value != null && v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value));
				// Same line-matching rule as for the item code, here for the Description key. A
				// line can have a code and no description, or the reverse; whichever is missing
				// becomes an empty string.
				itemDescriptionValue = modificationValuesForContract.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == nameof(ContractExecutionSpecification.Description) && (v.Value != null && v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value));

				// A missing or valueless match gives an empty string rather than null, so the
				// formatted sentence shows a blank instead of failing.
				itemCode = itemCodeValue == null || !itemCodeValue.HasValue ? string.Empty : itemCodeValue.Value.Value.Value;
				itemDescription = itemDescriptionValue == null || !itemDescriptionValue.HasValue ? string.Empty : itemDescriptionValue.Value.Value.Value;
			}
			else
			{
				// In this branch the stored description stands in for the item code and the
				// description slot is left empty. The sentence then reads as "field, description,
				// blank" rather than "field, code, description".
				itemCode = item.Value.BusinessItemDescription == null || !item.Value.BusinessItemDescription.HasValue ? string.Empty : item.Value.BusinessItemDescription.Value;
				itemDescription = string.Empty;
			}

			// The sentence template takes three placeholders in this order: {0} is the field name,
			// {1} the item code and {2} the description. Changing the argument order changes the
			// displayed text for every language.
			span.Text = new StringValueWrapper { Value = string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBusinessItemDeleted.Value, fieldName, itemCode, itemDescription) };

			return span;
		}

		/// <summary>
		/// A field counts as a business item only when its string form parses as
		/// ContractDetailModificationDetailFieldTypeDataContract.BusinessItem. Any value that does
		/// not parse gives false rather than throwing.
		/// </summary>
		protected override bool IsBusinessItem(object arg0)
		{
			bool result = false;
			// Enum.TryParse also accepts numeric strings, so a value such as "3" parses to
			// whichever member has that number, even if it is not defined. Because arg0.ToString()
			// is called first, a null argument throws here.
			if (Enum.TryParse(arg0.ToString(), out ContractDetailModificationDetailFieldTypeDataContract fieldValue))
			{
				result = Equals(fieldValue, ContractDetailModificationDetailFieldTypeDataContract.BusinessItem);
			}
			return result;
		}

        /// <summary>
		/// Intitializer for the added field document (business item) generic element. This element will be added to the added field document view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeAddedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			// HandleSpanDocument takes the span by ref, so it may replace the span instance
			// itself; the value returned afterwards is whatever that method left in the variable.
			var span = base.InitializeAddedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);

			// The buyer view and the supplier view share HandleSpanDocument and differ only in the
			// sentence passed in. Added, changed and removed documents each use their own message,
			// and the same message is reused in both views.
			HandleSpanDocument(ref span, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsAdded.Value, item);

			return span;
		}

		/// <summary>
		/// Intitializer for the changed field document (business item) generic element. This element will be added to the changed field document view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeChangedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			var span = base.InitializeChangedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);

			HandleSpanDocument(ref span, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsChanged.Value, item);

			return span;
		}

		/// <summary>
		/// Intitializer for the removed field document (business item) generic element. This element will be added to the removed field document view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			var span = base.InitializeRemovedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);

			HandleSpanDocument(ref span, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsRemoved.Value, item);

			return span;
		}

		/// <summary>
		/// Intitializer for the added field document (business item) generic element. This element will be added to the added field document supplier view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeSupplierAddedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			var span = base.InitializeSupplierAddedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);

			// This uses the same "documents added" sentence as the buyer view, so the supplier
			// sees the same wording for this change.
			HandleSpanDocument(ref span, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsAdded.Value, item);

			return span;
		}

		/// <summary>
		/// Intitializer for the changed field document (business item) generic element. This element will be added to the changed field document supplier view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeSupplierChangedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			var span = base.InitializeSupplierChangedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);

			// This uses the same "documents changed" sentence as the buyer view.
			HandleSpanDocument(ref span, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsChanged.Value, item);

			return span;
		}

		/// <summary>
		/// Intitializer for the removed field document (business item) generic element. This element will be added to the removed field document supplier view (business item).
		///	This method can be used to fully customize how this span element will appear in the property.
		/// </summary>
		/// <param name="parent">Parent view element for this span (the property rowgical element)</param>
		/// <param name="item">Procurement Contract Modification Detail of what changed</param>
		/// <param name="rowIdxModificationDetail">Index of line item (business item) for logical and display purposes</param>
		/// <returns>Logical view element span.</returns>
		public override MVCViewSpan InitializeSupplierRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			var span = base.InitializeSupplierRemovedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);

			// This uses the same "documents removed" sentence as the buyer view.
			HandleSpanDocument(ref span, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsRemoved.Value, item);

			return span;
		}
    }
}
