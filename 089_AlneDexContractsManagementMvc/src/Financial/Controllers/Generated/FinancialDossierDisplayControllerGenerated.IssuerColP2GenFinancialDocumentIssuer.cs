/*
 * Builds the view elements for one row of a financial documents list: spans for a document's
 * reference, issue date and issuer, and a currency box for its amount. Each method takes the
 * parent column element, the row's value node and the row index. It creates the element, gives it
 * an Id that embeds the row index, binds it to one field of the node through a ValueNode delegate,
 * and assigns that field's current value. When the bound field is enabled, the method also sets
 * the field's NodeId to an identifier carrying the same name as the element's Id, which ties the
 * model field to its view element. The methods are virtual, so a derived controller can replace
 * any single cell.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	
	
	public abstract partial class FinancialDossierDisplayControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
	{
		
		/// <summary>
		/// The ValueNode lambda is only created here and not invoked, so item.Value is not read at
		/// this point. It will be read whenever the delegate is later called.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeReferenceColP2GenFinancialDocumentReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			result.Controller = this;
			// For row 3 this gives "tdReferenceColP2Gen_spnFinancialDocumentReference_3". The same
			// format is repeated for the node identifier name below, and the two strings must stay
			// identical for the field and the span to match.
			result.Id = string.Format("tdReferenceColP2Gen_spnFinancialDocumentReference_{0}",rowIdxFinancialDocumentsList);
			result.ValueNode = () => item.Value.Name;
			result.ParentElement = referenceColColumn;
			// The && stops evaluation before Name is read when the row has no value. If either the
			// row or Name has no value, Text is the interface default, null, and neither type test
			// below matches.
			result.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : default(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>);
			// When the text is a format wrapper, its arguments are exposed as a
			// data-sentencevalues attribute. Each argument becomes a pair with an empty Key, and
			// an argument without a value becomes an empty string. For example, two arguments "A"
			// and one unset give two pairs whose Values are "A" and "".
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				System.Collections.Generic.List<object> sentenceParameters = new System.Collections.Generic.List<object>();
				var swTemp = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var p in swTemp.Values)
				{
					sentenceParameters.Add(new {Key = string.Empty, Value = p.HasValue ? p.Value : string.Empty});
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
			}
			// The null check comes before IsEnabled so an absent Name is not dereferenced.
			// Disabled or absent fields get no NodeId.
			if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
			{
				var nodeIdentifier_acad307a = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
				nodeIdentifier_acad307a.Name = string.Format("tdReferenceColP2Gen_spnFinancialDocumentReference_{0}",rowIdxFinancialDocumentsList);
				item.Value.Name.NodeId = nodeIdentifier_acad307a;
			}
			return result;
		}
		
		/// <summary>
		/// Follows the reference span step for step, but binds IssueDate and uses the
		/// tdIssueDateColP2Gen prefix for both the Id and the node identifier name.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIssueDateColP2GenFinancialDocumentIssueDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement issueDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			result.Controller = this;
			result.Id = string.Format("tdIssueDateColP2Gen_spnFinancialDocumentIssueDate_{0}",rowIdxFinancialDocumentsList);
			result.ValueNode = () => item.Value.IssueDate;
			result.ParentElement = issueDateColColumn;
			result.Text = item.HasValue && item.Value.IssueDate.HasValue ? item.Value.IssueDate : default(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>);
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				System.Collections.Generic.List<object> sentenceParameters = new System.Collections.Generic.List<object>();
				var swTemp = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var p in swTemp.Values)
				{
					sentenceParameters.Add(new {Key = string.Empty, Value = p.HasValue ? p.Value : string.Empty});
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
			}
			if (item.HasValue && item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled)
			{
				var nodeIdentifier_5ff11378 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.IssueDate);
				nodeIdentifier_5ff11378.Name = string.Format("tdIssueDateColP2Gen_spnFinancialDocumentIssueDate_{0}",rowIdxFinancialDocumentsList);
				item.Value.IssueDate.NodeId = nodeIdentifier_5ff11378;
			}
			return result;
		}
		
		/// <summary>
		/// The issuer cell binds SupplierCompanyId, so the span shows that field's value rather
		/// than a separately looked-up name.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIssuerColP2GenFinancialDocumentIssuerElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement issuerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			result.Controller = this;
			result.Id = string.Format("tdIssuerColP2Gen_spnFinancialDocumentIssuer_{0}",rowIdxFinancialDocumentsList);
			result.ValueNode = () => item.Value.SupplierCompanyId;
			result.ParentElement = issuerColColumn;
			result.Text = item.HasValue && item.Value.SupplierCompanyId.HasValue ? item.Value.SupplierCompanyId : default(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>);
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				System.Collections.Generic.List<object> sentenceParameters = new System.Collections.Generic.List<object>();
				var swTemp = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var p in swTemp.Values)
				{
					sentenceParameters.Add(new {Key = string.Empty, Value = p.HasValue ? p.Value : string.Empty});
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
			}
			if (item.HasValue && item.Value.SupplierCompanyId != null && item.Value.SupplierCompanyId.IsEnabled)
			{
				var nodeIdentifier_c36d1f60 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.SupplierCompanyId);
				nodeIdentifier_c36d1f60.Name = string.Format("tdIssuerColP2Gen_spnFinancialDocumentIssuer_{0}",rowIdxFinancialDocumentsList);
				item.Value.SupplierCompanyId.NodeId = nodeIdentifier_c36d1f60;
			}
			return result;
		}
		
		/// <summary>
		/// Unlike the spans, this element is a currency box. It is always created disabled, and it
		/// sets Name as well as Id.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeFinancialDocumentAmountGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amountColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList)
		{
			// One empty wrapper instance is shared by HelpText and Title.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultSentenceValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxFinancialDocumentAmountGen@");
			result.Controller = this;
			result.Id = string.Format("cbxFinancialDocumentAmountGen_{0}",rowIdxFinancialDocumentsList);
			// Id and Name use the same string, for example "cbxFinancialDocumentAmountGen_0" for
			// the first row.
			result.Name = string.Format("cbxFinancialDocumentAmountGen_{0}",rowIdxFinancialDocumentsList);
			result.ValueNode = () => item.Value.Amount;
			result.IsEnabled = false;
			result.ParentElement = amountColColumn;
			result.HelpText = defaultSentenceValueWrapper;
			result.Title = defaultSentenceValueWrapper;
			// Value is assigned directly from item.Value.Amount, without the HasValue test that
			// the spans apply to their Text.
			result.Value = item.Value.Amount;
			// The minimum is copied only when the amount node carries a set MinValue. Otherwise
			// this method leaves the box's MinValue untouched.
			if (item.Value.Amount != null && item.Value.Amount.MinValue != null && item.Value.Amount.MinValue.HasValue)
			{
				result.MinValue = item.Value.Amount.MinValue;
			}
			// The maximum follows the same rule as the minimum, independently, so a box may end up
			// with only one bound set.
			if (item.Value.Amount != null && item.Value.Amount.MaxValue != null && item.Value.Amount.MaxValue.HasValue)
			{
				result.MaxValue = item.Value.Amount.MaxValue;
			}
			// As in the spans, the NodeId is set only for an enabled amount field. Its name
			// matches the box's Id, which ties the model field to this box.
			if (item.HasValue && item.Value.Amount != null && item.Value.Amount.IsEnabled)
			{
				var nodeIdentifier_4aeb6838 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Amount);
				nodeIdentifier_4aeb6838.Name = string.Format("cbxFinancialDocumentAmountGen_{0}",rowIdxFinancialDocumentsList);
				item.Value.Amount.NodeId = nodeIdentifier_4aeb6838;
			}
			return result;
		}
	}
}
#pragma warning restore 1591
