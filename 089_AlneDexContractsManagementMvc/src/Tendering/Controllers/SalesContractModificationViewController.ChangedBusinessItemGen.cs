/*
 * Builds the confirmation text for a contract modification entry that changes one business item
 * line. It starts from the span made by the generated base initializer and works out five strings:
 * the translated target field name, two item texts, the translated changed-column label and a
 * display form of the new value. The item texts come from the model's modification values when the
 * item's description is empty, and from the item's own description otherwise. The five strings
 * fill the ProcurementContractModificationBusinessItemChanged message, which replaces the span
 * text.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using TenderingMessages = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages;
	using NumberFormatOptions = Fenlalio.CommonLibrary.Services.NumberFormatOptions;
	using BusinessItemLineValuePropertyTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract;
	using System;
	using System.Linq;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.Services.Community.Contracts.SupportData;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts.Core;

	public partial class SalesContractModificationViewController
	{
		#region AddedBusinessItems Methods

		public override MVCViewSpan InitializeChangedBusinessItemGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
		{
			// The base call creates the span, and only its Text is replaced below, so every other
			// setting made by the base is kept.
			MVCViewSpan modificationConfirmation = base.InitializeChangedBusinessItemGenElement(parent, item, rowIdxModificationDetail);

			// The raw NewValue is shown unless a rule below applies, for example when the changed
			// column is neither Unit nor a numeric column.
			string visibleConfirmationValue = item.Value.NewValue;
			decimal conv;

			///Behavior for Changed Eup
			if (item.Value.BusinessItemChangedColumnName.HasValue && item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.Unit.ToString() && item.Value.NewValue != null)
			{
				// For a Unit change, NewValue holds a unit identifier, so its symbol is shown
				// instead. If no unit is found, the raw identifier stays.
				UnitOfMeasurementDataContract newEup = SupportDataService.GetUnitOfMeasurementByUniqueIdentifier(CurrentUserContext, item.Value.NewValue);

				if (newEup != null)
				{
					visibleConfirmationValue = newEup.Symbol.CurrentValue;
				}
			}

			if (item.Value.BusinessItemChangedColumnName.HasValue)
			{
				if (item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.Quantity.ToString() || item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.UnitPrice.ToString() || item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.NegotiationPrice.ToString())
				{
					// A value that does not parse as a decimal stays as raw text. One that parses,
					// such as "1234.5", is formatted with the user's culture code, or the current
					// MVC culture when that code is null, using two decimals and the money mask.
					if (decimal.TryParse(item.Value.NewValue, out conv))
					{
						visibleConfirmationValue = Fenlalio.CommonLibrary.Services.DataFormatServiceBase.Instance.FormatNumber(conv, this.CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name, 2, NumberDataMask.MONEY, NumberFormatOptions.DEFAULT_LIMIT | NumberFormatOptions.DISPLAY_ZERO_WITHOUT_DECIMALS);
					}
				}
			}

			// When the translation is null or empty, the field name itself is used as the label.
			string sentence = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value, SentenceTypeDataContract.Enum);

			if (string.IsNullOrEmpty(sentence))
				sentence = item.Value.TargetFieldName.Value.ToString();

			string visibleOldValue = null;
			string visibleNewValue = null;

			GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode qrsetModel = null;
			GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode qrsetModelOld = null;
			// The lookup runs only when the description node exists but holds an empty string. A
			// null description node goes to the else branch and yields an empty string.
			if (base.Model.ModificationValues != null && base.Model.ModificationValues.Value != null && item.Value.BusinessItemDescription != null && string.IsNullOrEmpty(item.Value.BusinessItemDescription.Value))
			{
				GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeList qrList = base.Model.ModificationValues.Value;
				// The first row wins whose Key is "ItemCode" and whose non-empty TargetLineId or
				// NewLineId equals the item's. The next line does the same for "Description". When
				// no row matches, an empty string is used.
				qrsetModel = qrList.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == "ItemCode" && (v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value));
				qrsetModelOld = qrList.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == "Description" && (v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value));
				visibleOldValue = qrsetModel != null && qrsetModel.HasValue ? qrsetModel.Value.Value : string.Empty;
				visibleNewValue = qrsetModelOld != null && qrsetModelOld.HasValue ? qrsetModelOld.Value.Value : string.Empty;
			}
			else
			{
				// Here the item's description fills the first item slot, and the second slot is
				// empty.
				visibleOldValue = item.Value.BusinessItemDescription != null && item.Value.BusinessItemDescription.HasValue ? item.Value.BusinessItemDescription.Value : string.Empty;
				visibleNewValue = string.Empty;
			}
			string visibleFieldType = "";
			if (item.Value.BusinessItemChangedColumnName.HasValue)
			{
				// The changed-column label falls back to the raw column name when no translation
				// is found.
				visibleFieldType = TranslatorManager.GetSentenceValue("Marketplace.TenderingSupport.BusinessItemLineValuePropertyType." + item.Value.BusinessItemChangedColumnName.Value, SentenceTypeDataContract.Enum);
				if (visibleFieldType == null || visibleFieldType.Length == 0)
				{
					visibleFieldType = item.Value.BusinessItemChangedColumnName.Value;
				}
			}


			// Positional arguments 0 to 4 are the field name, the two item texts, the column label
			// and the display value, in that order.
			modificationConfirmation.Text = new StringValueWrapper()
			{
				Value = String.Format(TenderingMessages.ProcurementContractModificationBusinessItemChanged.Value,
					sentence,
					visibleOldValue,                                                     
					visibleNewValue,
					visibleFieldType,
					visibleConfirmationValue)
			};

			return modificationConfirmation;
		}
		#endregion
	}
}
