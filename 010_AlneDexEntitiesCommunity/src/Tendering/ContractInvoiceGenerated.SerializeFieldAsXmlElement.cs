/*
 * Writes one field of a contract invoice entity as XML per call, choosing the field by an exact,
 * case-sensitive match of fieldName against a fixed set of property names. A scalar field that has
 * a value becomes a single text element named elementName, and a null field writes nothing at all.
 * Decimals use the "N" format with CultureHelper.DecimalPlacesConfig, and dates use one fixed
 * invariant-culture pattern. Collection fields either wrap their items' own ToXml output in an
 * elementName element or hand elementName to an id-list writer. The extended method writes the
 * same output but also adds each invoice buyer or supplier attachment entity to a dictionary that
 * callers share across calls, so those entities can be handled after the walk.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractInvoiceGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity 
	{
		/// <summary>
		/// Handles one field per call through an if/else chain: each branch writes at most one
		/// element and then returns, so no two fields are ever written by one call. A fieldName
		/// that matches no branch, including one that differs only in letter case, falls through
		/// and writes nothing, with no error.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			// StringComparison.Ordinal compares the exact characters, so "amortizationPercentage"
			// would not select this branch.
			if (string.Equals(fieldName, "AmortizationPercentage", StringComparison.Ordinal))
	{
			// A null value writes no element at all rather than an empty one, so a reader has to
			// treat an absent element as null. Calling .Value only after this check avoids the
			// exception a nullable throws when it has no value.
			if(AmortizationPercentage != null)
			writer.WriteElementString(elementName, AmortizationPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "AmortizationValue", StringComparison.Ordinal))
	{
			// "N" formats with group separators, taking its separators and digit count from
			// CultureHelper.DecimalPlacesConfig. For example, if that provider sets two decimals
			// and comma grouping, 1234.5 is written as 1,234.50.
			if(AmortizationValue != null)
			writer.WriteElementString(elementName, AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "ApprovalDate", StringComparison.Ordinal))
	{
			// The pattern puts the month before the day, uses a 24-hour clock and writes seven
			// fractional-second digits, which is full tick precision. The invariant culture keeps
			// '/' and ':' literal whatever the server culture is. No time zone or DateTime kind is
			// written.
			if(ApprovalDate != null)
			writer.WriteElementString(elementName, ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "ApprovalState", StringComparison.Ordinal))
	{
			// Non-date, non-decimal values are written as their own ToString text without a format
			// argument.
			if(ApprovalState != null)
			writer.WriteElementString(elementName, ApprovalState.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ApprovalUser", StringComparison.Ordinal))
	{
			if(ApprovalUser != null)
			writer.WriteElementString(elementName, ApprovalUser.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AssociatedBudgetItemCode", StringComparison.Ordinal))
	{
			if(AssociatedBudgetItemCode != null)
			writer.WriteElementString(elementName, AssociatedBudgetItemCode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AssociatedBudgetItemId", StringComparison.Ordinal))
	{
			// The id is unwrapped with .Value only after the null check, so its plain ToString
			// text is written.
			if(AssociatedBudgetItemId != null)
			writer.WriteElementString(elementName, AssociatedBudgetItemId.Value.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AssociatedExecutionPlanItemName", StringComparison.Ordinal))
	{
			if(AssociatedExecutionPlanItemName != null)
			writer.WriteElementString(elementName, AssociatedExecutionPlanItemName.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AuthorizationCode", StringComparison.Ordinal))
	{
			if(AuthorizationCode != null)
			writer.WriteElementString(elementName, AuthorizationCode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "BaseState", StringComparison.Ordinal))
	{
			if(BaseState != null)
			writer.WriteElementString(elementName, BaseState.ToString());
			return;}
			else
			if (string.Equals(fieldName, "BuyerAttachments", StringComparison.Ordinal))
	{
			// A null collection and an empty one give the same result: no wrapper element. The
			// start and end calls must stay paired around ToXml, which writes the items inside the
			// wrapper using elemConfig.
			if (BuyerAttachments != null && BuyerAttachments.Count > 0)
			{
				writer.WriteStartElement(elementName);
				BuyerAttachments.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			return;}
			else
			if (string.Equals(fieldName, "CUFECode", StringComparison.Ordinal))
	{
			if(CUFECode != null)
			writer.WriteElementString(elementName, CUFECode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "CUFEValidatedBySupplier", StringComparison.Ordinal))
	{
			// CUFEValidatedBySupplier is written whenever it is non-null, using its plain ToString
			// text.
			if(CUFEValidatedBySupplier != null)
			writer.WriteElementString(elementName, CUFEValidatedBySupplier.ToString());
			return;}
			else
			if (string.Equals(fieldName, "CancelReason", StringComparison.Ordinal))
	{
			if(CancelReason != null)
			writer.WriteElementString(elementName, CancelReason.ToString());
			return;}
			else
			if (string.Equals(fieldName, "CaseNumber", StringComparison.Ordinal))
	{
			if(CaseNumber != null)
			writer.WriteElementString(elementName, CaseNumber.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ContractCurrencyCode", StringComparison.Ordinal))
	{
			if(ContractCurrencyCode != null)
			writer.WriteElementString(elementName, ContractCurrencyCode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ContractUniqueIdentifer", StringComparison.Ordinal))
	{
			// ContractUniqueIdentifer is used exactly as named here, and the element name comes
			// from the caller's elementName, not from the property name.
			if(ContractUniqueIdentifer != null)
			writer.WriteElementString(elementName, ContractUniqueIdentifer.ToString());
			return;}
			else
			if (string.Equals(fieldName, "DueDate", StringComparison.Ordinal))
	{
			// Uses the same date pattern as ApprovalDate, so every date element in the output
			// parses with a single format string.
			if(DueDate != null)
			writer.WriteElementString(elementName, DueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "ExpectedInvoiceIssueDate", StringComparison.Ordinal))
	{
			if(ExpectedInvoiceIssueDate != null)
			writer.WriteElementString(elementName, ExpectedInvoiceIssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "ExpectedTotalValue", StringComparison.Ordinal))
	{
			if(ExpectedTotalValue != null)
			writer.WriteElementString(elementName, ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "InvoiceBuyerAttachments", StringComparison.Ordinal))
	{
			// Whether anything is written depends on the InvoiceBuyerAttachments collection, but
			// the output comes from the separate InvoiceBuyerAttachmentsIds member. Its ToXml
			// receives elementName and creates the element itself, so no wrapper is opened here.
			if (InvoiceBuyerAttachments != null && InvoiceBuyerAttachments.Count > 0)
				InvoiceBuyerAttachmentsIds.ToXml(writer, elementName);
			return;}
			else
			if (string.Equals(fieldName, "InvoiceNumber", StringComparison.Ordinal))
	{
			if(InvoiceNumber != null)
			writer.WriteElementString(elementName, InvoiceNumber.ToString());
			return;}
			else
			if (string.Equals(fieldName, "InvoiceSupplierAttachments", StringComparison.Ordinal))
	{
			// Mirrors the buyer case: the supplier attachment collection decides whether to write,
			// and InvoiceSupplierAttachmentsIds writes the element.
			if (InvoiceSupplierAttachments != null && InvoiceSupplierAttachments.Count > 0)
				InvoiceSupplierAttachmentsIds.ToXml(writer, elementName);
			return;}
			else
			if (string.Equals(fieldName, "IsBuyerSide", StringComparison.Ordinal))
	{
			// Unlike its neighbours, this branch has no null check, so IsBuyerSide produces an
			// element on every call that asks for it.
			writer.WriteElementString(elementName, IsBuyerSide.ToString());
			return;}
			else
			if (string.Equals(fieldName, "IsIBCValid", StringComparison.Ordinal))
	{
			// IsIBCValid and IsPaid are written only when non-null, so an unset flag is absent
			// rather than "False".
			if(IsIBCValid != null)
			writer.WriteElementString(elementName, IsIBCValid.ToString());
			return;}
			else
			if (string.Equals(fieldName, "IsPaid", StringComparison.Ordinal))
	{
			if(IsPaid != null)
			writer.WriteElementString(elementName, IsPaid.ToString());
			return;}
			else
			if (string.Equals(fieldName, "IssueDate", StringComparison.Ordinal))
	{
			if(IssueDate != null)
			writer.WriteElementString(elementName, IssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "NetValue", StringComparison.Ordinal))
	{
			// NetValue follows the same "N" rule as the other money and percentage fields, so its
			// output depends on DecimalPlacesConfig.
			if(NetValue != null)
			writer.WriteElementString(elementName, NetValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "Notes", StringComparison.Ordinal))
	{
			// Notes is written as-is; WriteElementString escapes markup characters, so free text
			// cannot break the XML structure.
			if(Notes != null)
			writer.WriteElementString(elementName, Notes.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ObligedInvoiceElectronically", StringComparison.Ordinal))
	{
			if(ObligedInvoiceElectronically != null)
			writer.WriteElementString(elementName, ObligedInvoiceElectronically.ToString());
			return;}
			else
			if (string.Equals(fieldName, "OriginalDeliveryDate", StringComparison.Ordinal))
	{
			if(OriginalDeliveryDate != null)
			writer.WriteElementString(elementName, OriginalDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "OriginalReceptionDate", StringComparison.Ordinal))
	{
			if(OriginalReceptionDate != null)
			writer.WriteElementString(elementName, OriginalReceptionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "OriginatedOnProcurementContract", StringComparison.Ordinal))
	{
			if(OriginatedOnProcurementContract != null)
			writer.WriteElementString(elementName, OriginatedOnProcurementContract.ToString());
			return;}
			else
			if (string.Equals(fieldName, "PaymentEstimatedDate", StringComparison.Ordinal))
	{
			if(PaymentEstimatedDate != null)
			writer.WriteElementString(elementName, PaymentEstimatedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "PaymentId", StringComparison.Ordinal))
	{
			// PaymentId, like AssociatedBudgetItemId, is written as the unwrapped value's default
			// ToString text, with no format provider.
			if(PaymentId != null)
			writer.WriteElementString(elementName, PaymentId.Value.ToString());
			return;}
			else
			if (string.Equals(fieldName, "PaymentPlanValue", StringComparison.Ordinal))
	{
			if(PaymentPlanValue != null)
			writer.WriteElementString(elementName, PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "RealPaymentDate", StringComparison.Ordinal))
	{
			if(RealPaymentDate != null)
			writer.WriteElementString(elementName, RealPaymentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "RejectReason", StringComparison.Ordinal))
	{
			if(RejectReason != null)
			writer.WriteElementString(elementName, RejectReason.ToString());
			return;}
			else
			if (string.Equals(fieldName, "Spreadsheets", StringComparison.Ordinal))
	{
			// Spreadsheets and SupplierAttachments use the same wrapper-and-delegate pattern as
			// BuyerAttachments.
			if (Spreadsheets != null && Spreadsheets.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Spreadsheets.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			return;}
			else
			if (string.Equals(fieldName, "SupplierAttachments", StringComparison.Ordinal))
	{
			if (SupplierAttachments != null && SupplierAttachments.Count > 0)
			{
				writer.WriteStartElement(elementName);
				SupplierAttachments.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			return;}
			else
			if (string.Equals(fieldName, "TotalValue", StringComparison.Ordinal))
	{
			// This branch and the last one have no return, but the else chain still stops any
			// later branch from running, and the method ends right after.
			if(TotalValue != null)
			writer.WriteElementString(elementName, TotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));}
			else
			if (string.Equals(fieldName, "ValueToPay", StringComparison.Ordinal))
	{
			// ValueToPay is the last name checked, so any field name not listed above leaves the
			// writer untouched.
			if(ValueToPay != null)
			writer.WriteElementString(elementName, ValueToPay.Value.ToString("N", CultureHelper.DecimalPlacesConfig));}
		}
		/// <summary>
		/// Produces the same XML as SerializeFieldAsXmlElement for every field. The difference is
		/// that the two invoice attachment fields also register their entities in
		/// aggregatedEntities, a dictionary the caller owns that this method fills across calls.
		/// currentPath is the dotted path of this entity, and it becomes the prefix of the path
		/// stored for each collected entity.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			// The scalar branches here repeat the first method line for line, so a format change
			// has to be made in both methods to keep the two outputs identical.
			if (string.Equals(fieldName, "AmortizationPercentage", StringComparison.Ordinal))
	{
			if(AmortizationPercentage != null)
			writer.WriteElementString(elementName, AmortizationPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "AmortizationValue", StringComparison.Ordinal))
	{
			if(AmortizationValue != null)
			writer.WriteElementString(elementName, AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "ApprovalDate", StringComparison.Ordinal))
	{
			if(ApprovalDate != null)
			writer.WriteElementString(elementName, ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "ApprovalState", StringComparison.Ordinal))
	{
			if(ApprovalState != null)
			writer.WriteElementString(elementName, ApprovalState.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ApprovalUser", StringComparison.Ordinal))
	{
			if(ApprovalUser != null)
			writer.WriteElementString(elementName, ApprovalUser.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AssociatedBudgetItemCode", StringComparison.Ordinal))
	{
			if(AssociatedBudgetItemCode != null)
			writer.WriteElementString(elementName, AssociatedBudgetItemCode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AssociatedBudgetItemId", StringComparison.Ordinal))
	{
			if(AssociatedBudgetItemId != null)
			writer.WriteElementString(elementName, AssociatedBudgetItemId.Value.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AssociatedExecutionPlanItemName", StringComparison.Ordinal))
	{
			if(AssociatedExecutionPlanItemName != null)
			writer.WriteElementString(elementName, AssociatedExecutionPlanItemName.ToString());
			return;}
			else
			if (string.Equals(fieldName, "AuthorizationCode", StringComparison.Ordinal))
	{
			if(AuthorizationCode != null)
			writer.WriteElementString(elementName, AuthorizationCode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "BaseState", StringComparison.Ordinal))
	{
			if(BaseState != null)
			writer.WriteElementString(elementName, BaseState.ToString());
			return;}
			else
			if (string.Equals(fieldName, "BuyerAttachments", StringComparison.Ordinal))
	{
			// Buyer, supplier and spreadsheet collections are written but not collected; only the
			// two invoice attachment fields feed aggregatedEntities.
			if (BuyerAttachments != null && BuyerAttachments.Count > 0)
			{
				writer.WriteStartElement(elementName);
				BuyerAttachments.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			return;}
			else
			if (string.Equals(fieldName, "CUFECode", StringComparison.Ordinal))
	{
			if(CUFECode != null)
			writer.WriteElementString(elementName, CUFECode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "CUFEValidatedBySupplier", StringComparison.Ordinal))
	{
			if(CUFEValidatedBySupplier != null)
			writer.WriteElementString(elementName, CUFEValidatedBySupplier.ToString());
			return;}
			else
			if (string.Equals(fieldName, "CancelReason", StringComparison.Ordinal))
	{
			if(CancelReason != null)
			writer.WriteElementString(elementName, CancelReason.ToString());
			return;}
			else
			if (string.Equals(fieldName, "CaseNumber", StringComparison.Ordinal))
	{
			if(CaseNumber != null)
			writer.WriteElementString(elementName, CaseNumber.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ContractCurrencyCode", StringComparison.Ordinal))
	{
			if(ContractCurrencyCode != null)
			writer.WriteElementString(elementName, ContractCurrencyCode.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ContractUniqueIdentifer", StringComparison.Ordinal))
	{
			if(ContractUniqueIdentifer != null)
			writer.WriteElementString(elementName, ContractUniqueIdentifer.ToString());
			return;}
			else
			if (string.Equals(fieldName, "DueDate", StringComparison.Ordinal))
	{
			if(DueDate != null)
			writer.WriteElementString(elementName, DueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "ExpectedInvoiceIssueDate", StringComparison.Ordinal))
	{
			if(ExpectedInvoiceIssueDate != null)
			writer.WriteElementString(elementName, ExpectedInvoiceIssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "ExpectedTotalValue", StringComparison.Ordinal))
	{
			if(ExpectedTotalValue != null)
			writer.WriteElementString(elementName, ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "InvoiceBuyerAttachments", StringComparison.Ordinal))
	{
			// The id element is written before the entities are collected, so the output is
			// identical to the non-extended method.
			if (InvoiceBuyerAttachments != null && InvoiceBuyerAttachments.Count > 0)
			{
				InvoiceBuyerAttachmentsIds.ToXml(writer, elementName);
				String invoiceBuyerAttachments_currentKey = "";
				BaseEntityToSerialize invoiceBuyerAttachments_entry;
				foreach (var tmp_invoiceBuyerAttachments_entity in InvoiceBuyerAttachments)
				{
					// Entities are keyed by GetExtendedEntityKey. If two attachments, or the same
					// attachment reached through another path, share a key, only the first is
					// stored and its Path is kept. Later occurrences are skipped, which avoids the
					// exception Dictionary.Add throws on a duplicate key.
					invoiceBuyerAttachments_currentKey = tmp_invoiceBuyerAttachments_entity.GetExtendedEntityKey();
					if (aggregatedEntities.ContainsKey(invoiceBuyerAttachments_currentKey) == false)
					{
						// The stored Path adds the field name to the current path. For example,
						// currentPath "Root" gives "Root.InvoiceBuyerAttachments".
						invoiceBuyerAttachments_entry = new BaseEntityToSerialize() {Key = invoiceBuyerAttachments_currentKey, Entity = tmp_invoiceBuyerAttachments_entity, Path = currentPath + ".InvoiceBuyerAttachments"};
						aggregatedEntities.Add(invoiceBuyerAttachments_currentKey, invoiceBuyerAttachments_entry);
					}
				}
			}
			return;}
			else
			if (string.Equals(fieldName, "InvoiceNumber", StringComparison.Ordinal))
	{
			if(InvoiceNumber != null)
			writer.WriteElementString(elementName, InvoiceNumber.ToString());
			return;}
			else
			if (string.Equals(fieldName, "InvoiceSupplierAttachments", StringComparison.Ordinal))
	{
			// The same collection logic as the buyer branch, applied to supplier invoice
			// attachments, with its own property-named path suffix.
			if (InvoiceSupplierAttachments != null && InvoiceSupplierAttachments.Count > 0)
			{
				InvoiceSupplierAttachmentsIds.ToXml(writer, elementName);
				String invoiceSupplierAttachments_currentKey = "";
				BaseEntityToSerialize invoiceSupplierAttachments_entry;
				foreach (var tmp_invoiceSupplierAttachments_entity in InvoiceSupplierAttachments)
				{
					// Buyer and supplier attachments share one dictionary, so an entity in both
					// lists is stored once, under whichever field was serialized first.
					invoiceSupplierAttachments_currentKey = tmp_invoiceSupplierAttachments_entity.GetExtendedEntityKey();
					if (aggregatedEntities.ContainsKey(invoiceSupplierAttachments_currentKey) == false)
					{
						// For example, currentPath "Root" gives "Root.InvoiceSupplierAttachments"
						// as the Path of each newly added entry.
						invoiceSupplierAttachments_entry = new BaseEntityToSerialize() {Key = invoiceSupplierAttachments_currentKey, Entity = tmp_invoiceSupplierAttachments_entity, Path = currentPath + ".InvoiceSupplierAttachments"};
						aggregatedEntities.Add(invoiceSupplierAttachments_currentKey, invoiceSupplierAttachments_entry);
					}
				}
			}
			return;}
			else
			if (string.Equals(fieldName, "IsBuyerSide", StringComparison.Ordinal))
	{
			// As in the first method, IsBuyerSide is written on every call, with no null test.
			writer.WriteElementString(elementName, IsBuyerSide.ToString());
			return;}
			else
			if (string.Equals(fieldName, "IsIBCValid", StringComparison.Ordinal))
	{
			if(IsIBCValid != null)
			writer.WriteElementString(elementName, IsIBCValid.ToString());
			return;}
			else
			if (string.Equals(fieldName, "IsPaid", StringComparison.Ordinal))
	{
			if(IsPaid != null)
			writer.WriteElementString(elementName, IsPaid.ToString());
			return;}
			else
			if (string.Equals(fieldName, "IssueDate", StringComparison.Ordinal))
	{
			if(IssueDate != null)
			writer.WriteElementString(elementName, IssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "NetValue", StringComparison.Ordinal))
	{
			// NetValue is written here with the same "N" format as in the first method.
			if(NetValue != null)
			writer.WriteElementString(elementName, NetValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "Notes", StringComparison.Ordinal))
	{
			if(Notes != null)
			writer.WriteElementString(elementName, Notes.ToString());
			return;}
			else
			if (string.Equals(fieldName, "ObligedInvoiceElectronically", StringComparison.Ordinal))
	{
			if(ObligedInvoiceElectronically != null)
			writer.WriteElementString(elementName, ObligedInvoiceElectronically.ToString());
			return;}
			else
			if (string.Equals(fieldName, "OriginalDeliveryDate", StringComparison.Ordinal))
	{
			if(OriginalDeliveryDate != null)
			writer.WriteElementString(elementName, OriginalDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "OriginalReceptionDate", StringComparison.Ordinal))
	{
			if(OriginalReceptionDate != null)
			writer.WriteElementString(elementName, OriginalReceptionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "OriginatedOnProcurementContract", StringComparison.Ordinal))
	{
			if(OriginatedOnProcurementContract != null)
			writer.WriteElementString(elementName, OriginatedOnProcurementContract.ToString());
			return;}
			else
			if (string.Equals(fieldName, "PaymentEstimatedDate", StringComparison.Ordinal))
	{
			if(PaymentEstimatedDate != null)
			writer.WriteElementString(elementName, PaymentEstimatedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "PaymentId", StringComparison.Ordinal))
	{
			// The unwrapped PaymentId is written only after its null check, the same as in the
			// non-extended method.
			if(PaymentId != null)
			writer.WriteElementString(elementName, PaymentId.Value.ToString());
			return;}
			else
			if (string.Equals(fieldName, "PaymentPlanValue", StringComparison.Ordinal))
	{
			if(PaymentPlanValue != null)
			writer.WriteElementString(elementName, PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			return;}
			else
			if (string.Equals(fieldName, "RealPaymentDate", StringComparison.Ordinal))
	{
			if(RealPaymentDate != null)
			writer.WriteElementString(elementName, RealPaymentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;}
			else
			if (string.Equals(fieldName, "RejectReason", StringComparison.Ordinal))
	{
			if(RejectReason != null)
			writer.WriteElementString(elementName, RejectReason.ToString());
			return;}
			else
			if (string.Equals(fieldName, "Spreadsheets", StringComparison.Ordinal))
	{
			// Spreadsheets produce a wrapper element only when the collection is non-null and
			// non-empty; the items themselves are not collected.
			if (Spreadsheets != null && Spreadsheets.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Spreadsheets.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			return;}
			else
			if (string.Equals(fieldName, "SupplierAttachments", StringComparison.Ordinal))
	{
			if (SupplierAttachments != null && SupplierAttachments.Count > 0)
			{
				writer.WriteStartElement(elementName);
				SupplierAttachments.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			return;}
			else
			if (string.Equals(fieldName, "TotalValue", StringComparison.Ordinal))
	{
			// No return follows this branch; the else chain alone keeps the ValueToPay test from
			// running.
			if(TotalValue != null)
			writer.WriteElementString(elementName, TotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));}
			else
			if (string.Equals(fieldName, "ValueToPay", StringComparison.Ordinal))
	{
			// An unmatched fieldName reaches the end with nothing written and aggregatedEntities
			// unchanged.
			if(ValueToPay != null)
			writer.WriteElementString(elementName, ValueToPay.Value.ToString("N", CultureHelper.DecimalPlacesConfig));}
		}
	}
}
