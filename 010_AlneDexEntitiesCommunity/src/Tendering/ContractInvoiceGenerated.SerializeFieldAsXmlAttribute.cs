/*
 * Writes single ContractInvoice fields as XML attributes on an XmlWriter, one field per call,
 * chosen by the field name the caller passes. Both overrides use the same dispatch: a chain of
 * case-sensitive name tests where the first match writes at most one attribute, under the caller's
 * attributeName, and returns. Absent values, meaning null scalars or null or empty collections,
 * produce no attribute at all. Decimal amounts use the "N" format with a shared provider from
 * CultureHelper, dates use one fixed invariant pattern, and other values use their own ToString.
 * Two attachment aggregations cannot become attributes and throw NotSupportedException when they
 * hold items.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Globalization;


namespace AlneDex.Entities.Community.Tendering
{
	#region Generator Class: ContractInvoice


	public abstract partial class ContractInvoiceGenerated:Fenlalio.CommonLibrary.Entities.BaseEntity
	{


		
		#region Entity Region
		

		
		#region Public Methods - Serialization Handling

		#region XML Serialization


		#region Attribute Serialization

		/// <summary>
		/// Override hook of BaseEntity that emits the attribute for one field. The XmlWriter must
		/// still be positioned inside an element's start tag, after WriteStartElement and before
		/// any content, because XmlWriter rejects attributes once content has been written. The
		/// field name is matched exactly and case-sensitively, so "amortizationpercentage" matches
		/// nothing. A null or unknown fieldName falls through every test and writes nothing.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// The static string.Equals used by every branch compares ordinally. It returns false
			// for a null fieldName instead of throwing, which is why a null name safely reaches
			// the final return.
			if (string.Equals(fieldName, "AmortizationPercentage")) 
			{
				// The null test reads the public property, while the text written below comes from
				// the _AmortizationPercentage backing field's Value. The same pairing is used by
				// every decimal and id branch.
				if (this.AmortizationPercentage != null) 
				{
					// "N" with no precision digits takes the decimal-digit count, group separator
					// and decimal separator from the provider. For example, a provider with two
					// digits, "," grouping and "." decimals would turn 1234.5 into "1,234.50", so
					// the attribute text depends on whatever CultureHelper.DecimalPlacesConfig
					// holds.
					writer.WriteAttributeString(attributeName, _AmortizationPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "AmortizationValue")) 
			{
				if (this.AmortizationValue != null) 
				{
					writer.WriteAttributeString(attributeName, _AmortizationValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			// Every date branch shares one pattern: two-digit month, then day, a four-digit year,
			// a 24-hour clock and seven fractional-second digits, with no time zone marker. Month
			// 3 and day 5, for instance, begin the value as "03/05/".
			if (string.Equals(fieldName, "ApprovalDate")) 
			{
				if (this.ApprovalDate != null) 
				{
					// The invariant DateTimeFormat fixes "/" and ":" as literal separators.
					// Without it, the current culture's date separator could replace the slashes.
					writer.WriteAttributeString(attributeName, this.ApprovalDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			// Scalar fields with no dedicated format are written through their own ToString. The
			// exact text therefore depends on the property's type, for example an enum name or a
			// string's value.
			if (string.Equals(fieldName, "ApprovalState")) 
			{
				if (this.ApprovalState != null) 
				{
					writer.WriteAttributeString(attributeName, this.ApprovalState.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ApprovalUser")) 
			{
				if (this.ApprovalUser != null) 
				{
					writer.WriteAttributeString(attributeName, this.ApprovalUser.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AssociatedBudgetItemCode")) 
			{
				if (this.AssociatedBudgetItemCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.AssociatedBudgetItemCode.ToString());
				}
				return;
			}

			// Identifier branches write the unwrapped Value with a plain ToString. No format
			// string or provider is passed, unlike the decimal amounts.
			if (string.Equals(fieldName, "AssociatedBudgetItemId")) 
			{
				if (this.AssociatedBudgetItemId != null) 
				{
					writer.WriteAttributeString(attributeName, _AssociatedBudgetItemId.Value.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AssociatedExecutionPlanItemName")) 
			{
				if (this.AssociatedExecutionPlanItemName != null) 
				{
					writer.WriteAttributeString(attributeName, this.AssociatedExecutionPlanItemName.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AuthorizationCode")) 
			{
				if (this.AuthorizationCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.AuthorizationCode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "BaseState")) 
			{
				if (this.BaseState != null) 
				{
					writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				}
				return;
			}

			// This is a collection field. It is skipped when it is null and also when it has zero
			// items, so an empty list writes no attribute at all.
			if (string.Equals(fieldName, "BuyerAttachments")) 
			{
				if (this.BuyerAttachments != null && this.BuyerAttachments.Count > 0) 
				{
					// The whole collection is reduced to its own ToString result in a single
					// attribute. Individual items are not written one by one.
					writer.WriteAttributeString(attributeName, this.BuyerAttachments.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CUFECode")) 
			{
				if (this.CUFECode != null) 
				{
					writer.WriteAttributeString(attributeName, this.CUFECode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CUFEValidatedBySupplier")) 
			{
				if (this.CUFEValidatedBySupplier != null) 
				{
					writer.WriteAttributeString(attributeName, this.CUFEValidatedBySupplier.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CancelReason")) 
			{
				if (this.CancelReason != null) 
				{
					writer.WriteAttributeString(attributeName, this.CancelReason.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CaseNumber")) 
			{
				if (this.CaseNumber != null) 
				{
					writer.WriteAttributeString(attributeName, this.CaseNumber.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ContractCurrencyCode")) 
			{
				if (this.ContractCurrencyCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.ContractCurrencyCode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ContractUniqueIdentifer")) 
			{
				if (this.ContractUniqueIdentifer != null) 
				{
					writer.WriteAttributeString(attributeName, this.ContractUniqueIdentifer.ToString());
				}
				return;
			}

			// DueDate follows the same month-first invariant pattern as ApprovalDate. Changing the
			// pattern in only one branch would make date attributes for the same entity
			// inconsistent.
			if (string.Equals(fieldName, "DueDate")) 
			{
				if (this.DueDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.DueDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "ExpectedInvoiceIssueDate")) 
			{
				if (this.ExpectedInvoiceIssueDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.ExpectedInvoiceIssueDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			// Monetary totals share the "N" formatting with the amortization fields, so group
			// separators can appear in the attribute text.
			if (string.Equals(fieldName, "ExpectedTotalValue")) 
			{
				if (this.ExpectedTotalValue != null) 
				{
					writer.WriteAttributeString(attributeName, _ExpectedTotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			// This multiple aggregation has no attribute form. A null or empty collection is
			// quietly skipped, and only a non-empty one fails.
			if (string.Equals(fieldName, "InvoiceBuyerAttachments")) 
			{
				if (this.InvoiceBuyerAttachments != null && this.InvoiceBuyerAttachments.Count > 0) 
				{
					// The exception ends serialization of the element, and the caller sees
					// NotSupportedException. To include this field, it has to be serialized as an
					// element rather than as an attribute.
					throw new NotSupportedException(@"Cannot serialize the multiple aggregation field named ""InvoiceBuyerAttachments"" as an attribute!");
				}
				// This return is reached when the collection is null or empty, so asking for the
				// field is harmless as long as it holds no items.
				return;
			}

			if (string.Equals(fieldName, "InvoiceNumber")) 
			{
				if (this.InvoiceNumber != null) 
				{
					writer.WriteAttributeString(attributeName, this.InvoiceNumber.ToString());
				}
				return;
			}

			// This branch has the same rule as InvoiceBuyerAttachments: it throws only when the
			// collection has at least one item.
			if (string.Equals(fieldName, "InvoiceSupplierAttachments")) 
			{
				if (this.InvoiceSupplierAttachments != null && this.InvoiceSupplierAttachments.Count > 0) 
				{
					throw new NotSupportedException(@"Cannot serialize the multiple aggregation field named ""InvoiceSupplierAttachments"" as an attribute!");
				}
				return;
			}

			// This is the only branch without a presence test, so requesting IsBuyerSide always
			// writes an attribute.
			if (string.Equals(fieldName, "IsBuyerSide")) 
			{
				// Whatever the property's value, its ToString result is written directly.
				writer.WriteAttributeString(attributeName, this.IsBuyerSide.ToString());
				return;
			}

			// Flag-like fields that can be null are written only when a value exists. A null flag
			// leaves the attribute out instead of writing an empty or false value.
			if (string.Equals(fieldName, "IsIBCValid")) 
			{
				if (this.IsIBCValid != null) 
				{
					writer.WriteAttributeString(attributeName, this.IsIBCValid.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "IsPaid")) 
			{
				if (this.IsPaid != null) 
				{
					writer.WriteAttributeString(attributeName, this.IsPaid.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "IssueDate")) 
			{
				if (this.IssueDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.IssueDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			// NetValue uses the same provider-driven "N" text as TotalValue and ValueToPay, so all
			// three move together if DecimalPlacesConfig changes.
			if (string.Equals(fieldName, "NetValue")) 
			{
				if (this.NetValue != null) 
				{
					writer.WriteAttributeString(attributeName, _NetValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "Notes")) 
			{
				if (this.Notes != null) 
				{
					writer.WriteAttributeString(attributeName, this.Notes.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ObligedInvoiceElectronically")) 
			{
				if (this.ObligedInvoiceElectronically != null) 
				{
					writer.WriteAttributeString(attributeName, this.ObligedInvoiceElectronically.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "OriginalDeliveryDate")) 
			{
				if (this.OriginalDeliveryDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.OriginalDeliveryDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "OriginalReceptionDate")) 
			{
				if (this.OriginalReceptionDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.OriginalReceptionDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "OriginatedOnProcurementContract")) 
			{
				if (this.OriginatedOnProcurementContract != null) 
				{
					writer.WriteAttributeString(attributeName, this.OriginatedOnProcurementContract.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "PaymentEstimatedDate")) 
			{
				if (this.PaymentEstimatedDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.PaymentEstimatedDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			// PaymentId is written from its _PaymentId backing field's Value with no format
			// provider, like AssociatedBudgetItemId.
			if (string.Equals(fieldName, "PaymentId")) 
			{
				if (this.PaymentId != null) 
				{
					writer.WriteAttributeString(attributeName, _PaymentId.Value.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "PaymentPlanValue")) 
			{
				if (this.PaymentPlanValue != null) 
				{
					writer.WriteAttributeString(attributeName, _PaymentPlanValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "RealPaymentDate")) 
			{
				if (this.RealPaymentDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.RealPaymentDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "RejectReason")) 
			{
				if (this.RejectReason != null) 
				{
					writer.WriteAttributeString(attributeName, this.RejectReason.ToString());
				}
				return;
			}

			// Spreadsheets has the same non-empty rule as BuyerAttachments and
			// SupplierAttachments, but a non-empty list writes its ToString text instead of
			// throwing.
			if (string.Equals(fieldName, "Spreadsheets")) 
			{
				if (this.Spreadsheets != null && this.Spreadsheets.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.Spreadsheets.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "SupplierAttachments")) 
			{
				if (this.SupplierAttachments != null && this.SupplierAttachments.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.SupplierAttachments.ToString());
				}
				return;
			}

			// TotalValue is written with the shared decimal formatting only when the property is
			// not null.
			if (string.Equals(fieldName, "TotalValue")) 
			{
				if (this.TotalValue != null) 
				{
					writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "ValueToPay")) 
			{
				if (this.ValueToPay != null) 
				{
					writer.WriteAttributeString(attributeName, _ValueToPay.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			// This is reached only when fieldName matched none of the names above. Nothing is
			// written, and no error signals the unknown name.
			return;			
		}
		
		
		
		
		/// <summary>
		/// Override of the extended hook used with aggregated-entity bookkeeping. Its branches
		/// match SerializeFieldAsXmlAttribute field for field, in the same order and with the same
		/// formats, null rules and exceptions, so a change to one field's output has to be made in
		/// both methods to keep them in step. It has the same writer-position precondition as the
		/// plain overload.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Matching is again ordinal and case-sensitive. The first matching name writes at most
			// one attribute and leaves the method.
			if (string.Equals(fieldName, "AmortizationPercentage")) 
			{
				if (this.AmortizationPercentage != null) 
				{
					writer.WriteAttributeString(attributeName, _AmortizationPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "AmortizationValue")) 
			{
				if (this.AmortizationValue != null) 
				{
					writer.WriteAttributeString(attributeName, _AmortizationValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "ApprovalDate")) 
			{
				if (this.ApprovalDate != null) 
				{
					// This uses the same month-first invariant date text as the plain overload,
					// with seven fractional-second digits.
					writer.WriteAttributeString(attributeName, this.ApprovalDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "ApprovalState")) 
			{
				if (this.ApprovalState != null) 
				{
					writer.WriteAttributeString(attributeName, this.ApprovalState.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ApprovalUser")) 
			{
				if (this.ApprovalUser != null) 
				{
					writer.WriteAttributeString(attributeName, this.ApprovalUser.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AssociatedBudgetItemCode")) 
			{
				if (this.AssociatedBudgetItemCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.AssociatedBudgetItemCode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AssociatedBudgetItemId")) 
			{
				if (this.AssociatedBudgetItemId != null) 
				{
					// The identifier is written without a provider, just as in the plain overload.
					writer.WriteAttributeString(attributeName, _AssociatedBudgetItemId.Value.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AssociatedExecutionPlanItemName")) 
			{
				if (this.AssociatedExecutionPlanItemName != null) 
				{
					writer.WriteAttributeString(attributeName, this.AssociatedExecutionPlanItemName.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "AuthorizationCode")) 
			{
				if (this.AuthorizationCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.AuthorizationCode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "BaseState")) 
			{
				if (this.BaseState != null) 
				{
					writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				}
				return;
			}

			// This collection is skipped when it is null or empty. Otherwise a single attribute
			// carries its ToString text.
			if (string.Equals(fieldName, "BuyerAttachments")) 
			{
				if (this.BuyerAttachments != null && this.BuyerAttachments.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.BuyerAttachments.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CUFECode")) 
			{
				if (this.CUFECode != null) 
				{
					writer.WriteAttributeString(attributeName, this.CUFECode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CUFEValidatedBySupplier")) 
			{
				if (this.CUFEValidatedBySupplier != null) 
				{
					writer.WriteAttributeString(attributeName, this.CUFEValidatedBySupplier.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CancelReason")) 
			{
				if (this.CancelReason != null) 
				{
					writer.WriteAttributeString(attributeName, this.CancelReason.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "CaseNumber")) 
			{
				if (this.CaseNumber != null) 
				{
					writer.WriteAttributeString(attributeName, this.CaseNumber.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ContractCurrencyCode")) 
			{
				if (this.ContractCurrencyCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.ContractCurrencyCode.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ContractUniqueIdentifer")) 
			{
				if (this.ContractUniqueIdentifer != null) 
				{
					writer.WriteAttributeString(attributeName, this.ContractUniqueIdentifer.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "DueDate")) 
			{
				if (this.DueDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.DueDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "ExpectedInvoiceIssueDate")) 
			{
				if (this.ExpectedInvoiceIssueDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.ExpectedInvoiceIssueDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "ExpectedTotalValue")) 
			{
				if (this.ExpectedTotalValue != null) 
				{
					writer.WriteAttributeString(attributeName, _ExpectedTotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			// This branch throws only when the collection holds items, matching the plain
			// overload's rule.
			if (string.Equals(fieldName, "InvoiceBuyerAttachments")) 
			{
				if (this.InvoiceBuyerAttachments != null && this.InvoiceBuyerAttachments.Count > 0) 
				{
					// Callers serializing a field list that names this aggregation must catch this
					// exception or leave the field out of attribute serialization.
					throw new NotSupportedException(@"Cannot serialize the multiple aggregation field named ""InvoiceBuyerAttachments"" as an attribute!");
				}
				return;
			}

			if (string.Equals(fieldName, "InvoiceNumber")) 
			{
				if (this.InvoiceNumber != null) 
				{
					writer.WriteAttributeString(attributeName, this.InvoiceNumber.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "InvoiceSupplierAttachments")) 
			{
				if (this.InvoiceSupplierAttachments != null && this.InvoiceSupplierAttachments.Count > 0) 
				{
					throw new NotSupportedException(@"Cannot serialize the multiple aggregation field named ""InvoiceSupplierAttachments"" as an attribute!");
				}
				return;
			}

			// IsBuyerSide is again written without a presence test, so the attribute is always
			// present when requested.
			if (string.Equals(fieldName, "IsBuyerSide")) 
			{
				writer.WriteAttributeString(attributeName, this.IsBuyerSide.ToString());
				return;
			}

			if (string.Equals(fieldName, "IsIBCValid")) 
			{
				if (this.IsIBCValid != null) 
				{
					writer.WriteAttributeString(attributeName, this.IsIBCValid.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "IsPaid")) 
			{
				if (this.IsPaid != null) 
				{
					writer.WriteAttributeString(attributeName, this.IsPaid.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "IssueDate")) 
			{
				if (this.IssueDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.IssueDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "NetValue")) 
			{
				if (this.NetValue != null) 
				{
					writer.WriteAttributeString(attributeName, _NetValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "Notes")) 
			{
				if (this.Notes != null) 
				{
					writer.WriteAttributeString(attributeName, this.Notes.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ObligedInvoiceElectronically")) 
			{
				if (this.ObligedInvoiceElectronically != null) 
				{
					writer.WriteAttributeString(attributeName, this.ObligedInvoiceElectronically.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "OriginalDeliveryDate")) 
			{
				if (this.OriginalDeliveryDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.OriginalDeliveryDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "OriginalReceptionDate")) 
			{
				if (this.OriginalReceptionDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.OriginalReceptionDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "OriginatedOnProcurementContract")) 
			{
				if (this.OriginatedOnProcurementContract != null) 
				{
					writer.WriteAttributeString(attributeName, this.OriginatedOnProcurementContract.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "PaymentEstimatedDate")) 
			{
				if (this.PaymentEstimatedDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.PaymentEstimatedDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "PaymentId")) 
			{
				if (this.PaymentId != null) 
				{
					// This writes the unwrapped payment identifier, guarded by the property's null
					// test.
					writer.WriteAttributeString(attributeName, _PaymentId.Value.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "PaymentPlanValue")) 
			{
				if (this.PaymentPlanValue != null) 
				{
					writer.WriteAttributeString(attributeName, _PaymentPlanValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "RealPaymentDate")) 
			{
				if (this.RealPaymentDate != null) 
				{
					writer.WriteAttributeString(attributeName, this.RealPaymentDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if (string.Equals(fieldName, "RejectReason")) 
			{
				if (this.RejectReason != null) 
				{
					writer.WriteAttributeString(attributeName, this.RejectReason.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "Spreadsheets")) 
			{
				// Spreadsheets is written only when it has at least one item.
				if (this.Spreadsheets != null && this.Spreadsheets.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.Spreadsheets.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "SupplierAttachments")) 
			{
				if (this.SupplierAttachments != null && this.SupplierAttachments.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.SupplierAttachments.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "TotalValue")) 
			{
				if (this.TotalValue != null) 
				{
					writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			if (string.Equals(fieldName, "ValueToPay")) 
			{
				if (this.ValueToPay != null) 
				{
					writer.WriteAttributeString(attributeName, _ValueToPay.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

			// An unmatched or null fieldName ends here without writing anything, as in the plain
			// overload.
			return;			
		}

		#endregion
		
		
		
		
		#endregion

		#endregion


		
		#endregion



	}
	#endregion


}
