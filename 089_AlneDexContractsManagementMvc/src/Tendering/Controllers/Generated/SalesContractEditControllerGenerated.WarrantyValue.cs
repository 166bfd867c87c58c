/*
 * Builds the display elements for one row of a supplier warranties list on the sales contract edit
 * page: a read-only currency box for the warranty total, and a div that groups issuer elements
 * whose visibility depends on the warranty type. Each method takes the parent element, the row's
 * warranty node and the row index. Every element Id ends with that index, so each row gets its own
 * ids. Visibility is passed as delegates over the row node, so it is worked out when the flag is
 * read, not when the element is built. The div method builds its three children by calling the
 * other initializers in a fixed order.
 */
#region Using Directives

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.ReferenceData.Mvc.Core;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

#endregion Using Directives


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents extendable MVC controller SalesContractEditController.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		#region Methods

		/// <summary>
		/// SalesContractEditControllerGenerated.InitializeWarrantyValueElement
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeWarrantyValueElement(MVCViewElement valueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			// One empty-string wrapper instance is shared as both the help text and the title of
			// the box.
			var staticString_0 = new StringValueWrapper("");
			MvcViewCurrencyBox cbxWarrantyValue;
			// Id and Name are both the prefix plus the row index, so row 3 gives
			// "cbxWarrantyValue_3". The box is hidden while TotalValue has no value, and IsEnabled
			// false makes it display-only.
			MvcViewCurrencyBox cbxWarrantyValueInit = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxWarrantyValue@") {
				Controller = this,
				Id = "cbxWarrantyValue_" + rowIdxSupplierWarrantiesList,
				Name = "cbxWarrantyValue_" + rowIdxSupplierWarrantiesList,
				ValueNode = () => item.Value.TotalValue,
				CssClass = "FenlalioNumericBox FenlalioNumericSpan",
				IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.TotalValue.HasValue),
				IsEnabled = false,
				ParentElement = valueColColumn,
				HelpText = staticString_0,
				Title = staticString_0,
			};
			cbxWarrantyValue = cbxWarrantyValueInit;
			// The nowrap style keeps the rendered amount from breaking across lines.
			cbxWarrantyValue.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("white-space:nowrap;");
			// The value is assigned directly as well as through the ValueNode delegate set above.
			cbxWarrantyValue.Value = item.Value.TotalValue;
			// Bounds are copied only when the total node exists and the bound is actually set.
			// Otherwise the box's own MinValue and MaxValue stay untouched.
			if (item.Value.TotalValue != null && item.Value.TotalValue.MinValue != null && item.Value.TotalValue.MinValue.HasValue)
			{
				cbxWarrantyValue.MinValue = item.Value.TotalValue.MinValue;
			}
			if (item.Value.TotalValue != null && item.Value.TotalValue.MaxValue != null && item.Value.TotalValue.MaxValue.HasValue)
			{
				cbxWarrantyValue.MaxValue = item.Value.TotalValue.MaxValue;
			}
			// Decimal places come from the current contract and the currency code from the current
			// currency. Both Model values must be present before this runs, and FixedDecimalDigits
			// requests a fixed digit count.
			cbxWarrantyValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
			cbxWarrantyValue.CurrencyCode = Model.CurrentCurrency.Value.Code;
			cbxWarrantyValue.FixedDecimalDigits = new BooleanValueWrapper(true);
			// Only when the row has a value and its total node is enabled does the node get an
			// identifier. That identifier carries the same name as the box, which ties the model
			// node to this element.
			if (item.HasValue && item.Value.TotalValue != null && item.Value.TotalValue.IsEnabled)
			{
				var cbxWarrantyValueId = new MVCViewElementNodeIdentifier(item.Value.TotalValue);
				cbxWarrantyValueId.Name = "cbxWarrantyValue_" + rowIdxSupplierWarrantiesList;
				item.Value.TotalValue.NodeId = cbxWarrantyValueId;
			}
			return cbxWarrantyValue;
		} // InitializeWarrantyValueElement

		/// <summary>
		/// SalesContractEditControllerGenerated.InitializeIssuerNotSeriousnessOfTheOfferDivElement
		/// </summary>
		public virtual MVCViewDiv InitializeIssuerNotSeriousnessOfTheOfferDivElement(MVCViewElement issuerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			MVCViewDiv divIssuerNotSeriousnessOfTheOfferDiv;
			// The div shows only when a warranty type is set and IsSeriousnessOfTheOffer is not
			// true. Because object.Equals is used, a null flag value counts as not true, so the
			// div stays visible.
			MVCViewDiv divIssuerNotSeriousnessOfTheOfferDivInit = new MVCViewDiv(null) {
				Controller = this,
				Id = "divIssuerNotSeriousnessOfTheOfferDiv_" + rowIdxSupplierWarrantiesList,
				IsVisible = new DelegateValueWrapper<bool?>(()=> item.Value.WarrantyType != null && item.Value.WarrantyType.HasValue && !object.Equals(item.Value.IsSeriousnessOfTheOffer.Value, true)),
				ParentElement = issuerColColumn,
			};
			divIssuerNotSeriousnessOfTheOfferDiv = divIssuerNotSeriousnessOfTheOfferDivInit;
			// A new collection is created before adding children. Children go in as insurance
			// label, independent fund span, then bank label, and that is their order in the
			// collection.
			divIssuerNotSeriousnessOfTheOfferDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel lblIssuerInsuranceContractLabel;
			lblIssuerInsuranceContractLabel = InitializeIssuerInsuranceContractLabelElement(divIssuerNotSeriousnessOfTheOfferDiv, item, rowIdxSupplierWarrantiesList);
			divIssuerNotSeriousnessOfTheOfferDiv.ChildElements.Add(lblIssuerInsuranceContractLabel);
			MVCViewSpan spnIssuerIndependetFundSpan;
			spnIssuerIndependetFundSpan = InitializeIssuerIndependetFundSpanElement(divIssuerNotSeriousnessOfTheOfferDiv, item, rowIdxSupplierWarrantiesList);
			divIssuerNotSeriousnessOfTheOfferDiv.ChildElements.Add(spnIssuerIndependetFundSpan);
			MVCViewLabel lblIssuerBankLabel;
			lblIssuerBankLabel = InitializeIssuerBankLabelElement(divIssuerNotSeriousnessOfTheOfferDiv, item, rowIdxSupplierWarrantiesList);
			divIssuerNotSeriousnessOfTheOfferDiv.ChildElements.Add(lblIssuerBankLabel);
			return divIssuerNotSeriousnessOfTheOfferDiv;
		} // InitializeIssuerNotSeriousnessOfTheOfferDivElement

		/// <summary>
		/// SalesContractEditControllerGenerated.InitializeIssuerInsuranceContractLabelElement
		/// </summary>
		public virtual MVCViewLabel InitializeIssuerInsuranceContractLabelElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			MVCViewLabel lblIssuerInsuranceContractLabel;
			// The label shows only when the row's warranty type equals InsuranceContract. The
			// delegate compares with object.Equals, so a null type gives false.
			MVCViewLabel lblIssuerInsuranceContractLabelInit = new MVCViewLabel(null) {
				Controller = this,
				Id = "lblIssuerInsuranceContractLabel_" + rowIdxSupplierWarrantiesList,
				IsVisible = new DelegateValueWrapper<bool?>(()=> object.Equals(item.Value.WarrantyType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.InsuranceContract)),
				ParentElement = parent,
			};
			lblIssuerInsuranceContractLabel = lblIssuerInsuranceContractLabelInit;
			// The text is the InsuranceCompany node when both the row and that node have values,
			// otherwise null. A null text skips the block below.
			lblIssuerInsuranceContractLabel.Text = (item.HasValue && item.Value.InsuranceCompany.HasValue ? item.Value.InsuranceCompany : null);

			// When the text is a format wrapper, each format value becomes an entry with an empty
			// name and its value, or an empty string if missing. The list is serialized into
			// data-sentencevalues. For example, values "A" and a missing one give two entries with
			// attributeValue "A" and "".
			if (lblIssuerInsuranceContractLabel.Text is StringFormatValueWrapper)
			{
				List<object> attributesList = new List<object>();
				var textValue = (lblIssuerInsuranceContractLabel.Text as StringFormatValueWrapper);

				foreach (var value in textValue.Values)
				{
					attributesList.Add(new { attributeName = string.Empty, attributeValue = value.HasValue ? value.Value : string.Empty });
				}

				lblIssuerInsuranceContractLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributesList);
			}

			return lblIssuerInsuranceContractLabel;
		} // InitializeIssuerInsuranceContractLabelElement

		/// <summary>
		/// SalesContractEditControllerGenerated.InitializeIssuerIndependetFundSpanElement
		/// </summary>
		public virtual MVCViewSpan InitializeIssuerIndependetFundSpanElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			MVCViewSpan spnIssuerIndependetFundSpan;
			// The span shows only for the IndependentFund warranty type. No Text is assigned here,
			// so the check below depends on whatever Text the span has after construction.
			MVCViewSpan spnIssuerIndependetFundSpanInit = new MVCViewSpan(null) {
				Controller = this,
				Id = "spnIssuerIndependetFundSpan_" + rowIdxSupplierWarrantiesList,
				IsVisible = new DelegateValueWrapper<bool?>(()=> object.Equals(item.Value.WarrantyType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.IndependentFund)),
				ParentElement = parent,
			};
			spnIssuerIndependetFundSpan = spnIssuerIndependetFundSpanInit;
			if (spnIssuerIndependetFundSpan.Text is StringFormatValueWrapper)
			{
				List<object> attributesList = new List<object>();
				var textValue = (spnIssuerIndependetFundSpan.Text as StringFormatValueWrapper);

				foreach (var value in textValue.Values)
				{
					attributesList.Add(new { attributeName = string.Empty, attributeValue = value.HasValue ? value.Value : string.Empty });
				}

				// Uses the same serialization as the insurance label: one entry per format value,
				// and missing values become empty strings.
				spnIssuerIndependetFundSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributesList);
			}

			return spnIssuerIndependetFundSpan;
		} // InitializeIssuerIndependetFundSpanElement
		#endregion Methods

	} // SalesContractEditControllerGenerated
} // AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
