/*
 * Reads and writes the fields of a contract invoice entity by name. DeserializeFieldFromXmlElement
 * gets a field name and a reader on that field's element, then walks a fixed chain of name tests.
 * Scalar text is converted to the field's type, composition lists go to EntityList constructors,
 * and aggregation ids are collected in AggregationList objects. SetFieldValue applies the same
 * conversions to a plain string, but it writes backing fields and rejects list fields. Ids
 * collected on read are reported by GetAggregationsInfo and replaced by loaded documents through
 * SetAggregationValue. GetDefaultXmlSerializationConfiguration builds, once, the table of which
 * fields are attributes and which are child elements.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity ContractInvoice Generated Data Transfer Object
    /// </summary>
    public abstract partial class ContractInvoiceGenerated : BaseEntity
    {
        /// <summary>
        /// Deserializes the field from XML reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="fieldName">Name of the field.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // Names are compared with string.Equals(string, string), which is ordinal and
            // case-sensitive, so "amortizationPercentage" matches no branch. The first match
            // returns at once. A name that matches none of the branches falls off the end, and the
            // method returns without reading, leaving the reader where it was.
            if(string.Equals(fieldName, "AmortizationPercentage"))
            {
                // Scalar branches expect the reader on the field's start element with a single
                // text child. The first Read moves to the text node, whose Value is the field
                // text, and the second moves to the end element. For
                // <AmortizationPercentage>12.5</AmortizationPercentage> the property becomes 12.5m
                // and the reader is left on the closing tag.
                reader.Read();
                // Convert.ToDecimal with the invariant number format parses with
                // NumberStyles.Number. The decimal point is "." whatever the thread culture, and a
                // leading sign and surrounding spaces are allowed. "1e3" throws FormatException. A
                // "," counts as a group separator, so "1234,56" reads as 123456.
                this.AmortizationPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                reader.Read();
                // Decimal keeps the scale written in the text, so "100.50" becomes 100.50m: equal
                // to 100.5m, but printed with two decimals by ToString.
                this.AmortizationValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ApprovalDate"))
            {
                reader.Read();
                // DateTime.Parse reads the text with the invariant calendar and formats. Text
                // without an offset is taken as UTC, so "2020-01-01T10:00:00" stays 10:00 and
                // only its Kind changes. Text with an offset or a trailing "Z" is converted to
                // UTC. SpecifyKind then stamps the result as Utc.
                this.ApprovalDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ApprovalState"))
            {
                reader.Read();
                // Enum.Parse without the ignoreCase flag is case-sensitive and trims surrounding
                // spaces. Besides member names it accepts a number such as "3", stored as that
                // value even if no member has it, and a comma list of names combined as flags. An
                // unknown name throws ArgumentException.
                this.ApprovalState = (InvoiceApprovalStateEnum) Enum.Parse(typeof(InvoiceApprovalStateEnum), reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ApprovalUser"))
            {
                reader.Read();
                // String fields take the text node's Value as the reader decodes it, so "A &amp;
                // B" in the XML is stored as "A & B". No trimming is applied.
                this.ApprovalUser = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "AssociatedBudgetItemCode"))
            {
                reader.Read();
                this.AssociatedBudgetItemCode = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "AssociatedBudgetItemId"))
            {
                reader.Read();
                // Unlike the decimal branches, no format provider is passed here, so the current
                // thread culture drives parsing. NumberStyles.Integer allows a sign and spaces but
                // no decimal point. "9223372036854775808", one past long.MaxValue, throws
                // OverflowException.
                this.AssociatedBudgetItemId = Convert.ToInt64(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "AssociatedExecutionPlanItemName"))
            {
                reader.Read();
                this.AssociatedExecutionPlanItemName = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "AuthorizationCode"))
            {
                reader.Read();
                this.AuthorizationCode = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "BaseState"))
            {
                reader.Read();
                // Parsing works as for ApprovalState, but against InvoiceStateEnum, a separate
                // enum, so a name valid for one need not be valid for the other.
                this.BaseState = (InvoiceStateEnum) Enum.Parse(typeof(InvoiceStateEnum), reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "BuyerAttachments"))
            {
                // The EntityList constructor reads the composition list itself, using the reader
                // and the element config it is given. This branch makes no Read calls, so the
                // reader ends wherever that constructor leaves it. The new list replaces any
                // previous BuyerAttachments value.
                this.BuyerAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(reader, elemConfig);
                
                return;
            }
            if(string.Equals(fieldName, "CUFECode"))
            {
                reader.Read();
                // The code is stored as raw text, with no check on its length or characters.
                this.CUFECode = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "CUFEValidatedBySupplier"))
            {
                reader.Read();
                // Convert.ToBoolean(string) accepts only "True" or "False", in any letter case and
                // with surrounding spaces. The forms "1" and "0" throw FormatException.
                this.CUFEValidatedBySupplier = Convert.ToBoolean(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "CancelReason"))
            {
                reader.Read();
                this.CancelReason = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "CaseNumber"))
            {
                reader.Read();
                this.CaseNumber = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ContractCurrencyCode"))
            {
                reader.Read();
                this.ContractCurrencyCode = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ContractUniqueIdentifer"))
            {
                reader.Read();
                this.ContractUniqueIdentifer = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "DueDate"))
            {
                reader.Read();
                // Text with an offset is shifted to UTC, so "2020-01-01T10:00:00+02:00" is stored
                // as 08:00 UTC.
                this.DueDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                reader.Read();
                // A date without a time, such as "2020-03-15", parses as midnight and, being taken
                // as UTC, is stored as 2020-03-15 00:00 UTC.
                this.ExpectedInvoiceIssueDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                reader.Read();
                // Text made only of spaces throws FormatException rather than giving zero.
                this.ExpectedTotalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "InvoiceBuyerAttachments"))
            {
                // An aggregation element written as <InvoiceBuyerAttachments/> has no children, so
                // the id list is built only when the element has content. For an empty element,
                // InvoiceBuyerAttachmentsIds keeps its earlier value, which GetAggregationsInfo
                // and SetAggregationValue later use. The AggregationList constructor does its own
                // reading from the reader.
                if(!reader.IsEmptyElement)
                    this.InvoiceBuyerAttachmentsIds = new AggregationList(reader);
                
                return;
            }
            if(string.Equals(fieldName, "InvoiceNumber"))
            {
                reader.Read();
                this.InvoiceNumber = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "InvoiceSupplierAttachments"))
            {
                // As with InvoiceBuyerAttachments, the supplier id list is rebuilt only from a
                // non-empty element, and no Read happens here when the element is empty.
                if(!reader.IsEmptyElement)
                    this.InvoiceSupplierAttachmentsIds = new AggregationList(reader);
                
                return;
            }
            if(string.Equals(fieldName, "IsBuyerSide"))
            {
                reader.Read();
                // Lower-case "true" and " TRUE " are accepted as well, since the test ignores case
                // and trims spaces.
                this.IsBuyerSide = Convert.ToBoolean(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "IsIBCValid"))
            {
                reader.Read();
                this.IsIBCValid = (IBCValidationStateEnum) Enum.Parse(typeof(IBCValidationStateEnum), reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "IsPaid"))
            {
                reader.Read();
                this.IsPaid = Convert.ToBoolean(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "IssueDate"))
            {
                reader.Read();
                // Text ending in "Z", such as "2020-01-01T10:00:00Z", is already UTC and keeps its
                // 10:00 clock time.
                this.IssueDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "NetValue"))
            {
                reader.Read();
                // NumberStyles.Number allows no currency symbol and no parentheses for a negative
                // amount, so "(5.00)" throws FormatException, while "-5.00" is accepted.
                this.NetValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "Notes"))
            {
                reader.Read();
                this.Notes = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ObligedInvoiceElectronically"))
            {
                reader.Read();
                this.ObligedInvoiceElectronically = Convert.ToBoolean(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "OriginalDeliveryDate"))
            {
                reader.Read();
                this.OriginalDeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "OriginalReceptionDate"))
            {
                reader.Read();
                this.OriginalReceptionDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "OriginatedOnProcurementContract"))
            {
                reader.Read();
                this.OriginatedOnProcurementContract = Convert.ToBoolean(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "PaymentEstimatedDate"))
            {
                reader.Read();
                // Besides ISO 8601, the invariant culture's month-first short form is accepted, so
                // "12/31/2020" reads as 31 December 2020 at midnight UTC.
                this.PaymentEstimatedDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "PaymentId"))
            {
                reader.Read();
                // This parse uses the current culture, like the Int64 branch. "2147483648"
                // overflows int, and "4.0" throws FormatException because no decimal point is
                // allowed.
                this.PaymentId = Convert.ToInt32(reader.Value);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                reader.Read();
                // Text above decimal.MaxValue, 79228162514264337593543950335, throws
                // OverflowException.
                this.PaymentPlanValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "RealPaymentDate"))
            {
                reader.Read();
                this.RealPaymentDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "RejectReason"))
            {
                reader.Read();
                this.RejectReason = reader.Value;
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "Spreadsheets"))
            {
                // Spreadsheets is read by an EntityList of Spreadsheet, using the same element
                // config as the attachment lists.
                this.Spreadsheets = new EntityList<Spreadsheet>(reader, elemConfig);
                
                return;
            }
            if(string.Equals(fieldName, "SupplierAttachments"))
            {
                this.SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(reader, elemConfig);
                
                return;
            }
            if(string.Equals(fieldName, "TotalValue"))
            {
                reader.Read();
                this.TotalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
            if(string.Equals(fieldName, "ValueToPay"))
            {
                reader.Read();
                this.ValueToPay = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                
                return;
            }
        }
        /// <summary>
        /// Sets the value for a non aggregation property
        /// </summary>
        /// <value>The value.</value>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // SetFieldValue assigns backing fields directly, not the properties that
            // DeserializeFieldFromXmlElement sets, so no logic in those property setters runs.
            // Name matching is ordinal and case-sensitive, and a name that matches no branch is
            // ignored without error. A null fieldValue gives 0 in the decimal branches, since
            // Convert.ToDecimal returns zero for null.
            if(string.Equals(fieldName, "AmortizationPercentage"))
            {
                this._AmortizationPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                this._AmortizationValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
            if(string.Equals(fieldName, "ApprovalDate"))
            {
                // Unlike the XML path, this uses Convert.ToDateTime with no DateTimeStyles. Text
                // without an offset is kept as written and stamped Utc. Text with "Z" or an offset
                // is first converted to the machine's local time and then only relabeled Utc, so
                // "2020-01-01T10:00:00Z" on a UTC+2 machine is stored as 12:00 UTC. A null
                // fieldValue gives DateTime.MinValue.
                this._ApprovalDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "ApprovalState"))
            {
                // Enum.Parse throws ArgumentNullException for a null fieldValue, whereas the
                // numeric branches turn null into zero.
                this._ApprovalState = (InvoiceApprovalStateEnum) Enum.Parse(typeof(InvoiceApprovalStateEnum), fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "ApprovalUser"))
            {
                // String fields store fieldValue as given, including null.
                this._ApprovalUser = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "AssociatedBudgetItemCode"))
            {
                this._AssociatedBudgetItemCode = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "AssociatedBudgetItemId"))
            {
                // Convert.ToInt64(null) returns 0, so a null value sets the id to zero rather than
                // failing.
                this._AssociatedBudgetItemId = Convert.ToInt64(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "AssociatedExecutionPlanItemName"))
            {
                this._AssociatedExecutionPlanItemName = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "AuthorizationCode"))
            {
                this._AuthorizationCode = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "BaseState"))
            {
                this._BaseState = (InvoiceStateEnum) Enum.Parse(typeof(InvoiceStateEnum), fieldValue);
                
                return;
            }
            // Composition and aggregation fields cannot be built from one string, so each of their
            // names throws NotSupportedException here instead of being ignored like an unknown
            // name.
            if(string.Equals(fieldName, "BuyerAttachments"))
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"BuyerAttachments\" from a String because its not supported!");
            if(string.Equals(fieldName, "CUFECode"))
            {
                this._CUFECode = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "CUFEValidatedBySupplier"))
            {
                // A null fieldValue gives false, since Convert.ToBoolean(null) returns false.
                this._CUFEValidatedBySupplier = Convert.ToBoolean(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "CancelReason"))
            {
                this._CancelReason = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "CaseNumber"))
            {
                this._CaseNumber = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "ContractCurrencyCode"))
            {
                this._ContractCurrencyCode = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "ContractUniqueIdentifer"))
            {
                this._ContractUniqueIdentifer = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "DueDate"))
            {
                this._DueDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                this._ExpectedInvoiceIssueDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                this._ExpectedTotalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
            // Aggregation ids reach the entity only through the AggregationList built while
            // reading XML or through SetAggregationValue, not through this method.
            if(string.Equals(fieldName, "InvoiceBuyerAttachments"))
                throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"InvoiceBuyerAttachments\" from a String because its not supported!");
            if(string.Equals(fieldName, "InvoiceNumber"))
            {
                this._InvoiceNumber = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "InvoiceSupplierAttachments"))
                throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"InvoiceSupplierAttachments\" from a String because its not supported!");
            if(string.Equals(fieldName, "IsBuyerSide"))
            {
                this._IsBuyerSide = Convert.ToBoolean(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "IsIBCValid"))
            {
                this._IsIBCValid = (IBCValidationStateEnum) Enum.Parse(typeof(IBCValidationStateEnum), fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "IsPaid"))
            {
                this._IsPaid = Convert.ToBoolean(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "IssueDate"))
            {
                this._IssueDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "NetValue"))
            {
                this._NetValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
            if(string.Equals(fieldName, "Notes"))
            {
                this._Notes = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "ObligedInvoiceElectronically"))
            {
                this._ObligedInvoiceElectronically = Convert.ToBoolean(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "OriginalDeliveryDate"))
            {
                this._OriginalDeliveryDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "OriginalReceptionDate"))
            {
                this._OriginalReceptionDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "OriginatedOnProcurementContract"))
            {
                this._OriginatedOnProcurementContract = Convert.ToBoolean(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "PaymentEstimatedDate"))
            {
                this._PaymentEstimatedDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "PaymentId"))
            {
                // Null gives 0, and text beyond the int range throws OverflowException.
                this._PaymentId = Convert.ToInt32(fieldValue);
                
                return;
            }
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                this._PaymentPlanValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
            if(string.Equals(fieldName, "RealPaymentDate"))
            {
                this._RealPaymentDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                
                return;
            }
            if(string.Equals(fieldName, "RejectReason"))
            {
                this._RejectReason = fieldValue;
                
                return;
            }
            if(string.Equals(fieldName, "Spreadsheets"))
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Spreadsheets\" from a String because its not supported!");
            if(string.Equals(fieldName, "SupplierAttachments"))
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"SupplierAttachments\" from a String because its not supported!");
            if(string.Equals(fieldName, "TotalValue"))
            {
                this._TotalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
            if(string.Equals(fieldName, "ValueToPay"))
            {
                this._ValueToPay = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                
                return;
            }
        }
        
        /// <summary>
        /// Sets the value for an entity aggregation property
        /// </summary>
        /// <param name="fieldName">Aggregation property name</param>
        /// <param name="value">New aggregation entity value</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            // The value is cast to Document, so any other entity type throws InvalidCastException,
            // and a null value passes the cast but fails when its Id is read. The document's id is
            // removed from the pending id list before the document is added to the loaded list.
            // With ids {5, 7}, setting document 5 leaves ids {7}, and GetAggregationsInfo then
            // reports only 7.
            if (string.Equals(fieldName, "InvoiceBuyerAttachments"))
            {
                var entityValue = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
                
                this.InvoiceBuyerAttachmentsIds.Remove(entityValue.Id);
                this.InvoiceBuyerAttachments.Add(entityValue);
                
                return;            
            }
            // The supplier branch keeps the same remove-then-add order against its own id list and
            // document list.
            if (string.Equals(fieldName, "InvoiceSupplierAttachments"))
            {
                var entityValue = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
                
                this.InvoiceSupplierAttachmentsIds.Remove(entityValue.Id);
                this.InvoiceSupplierAttachments.Add(entityValue);
                
                return;            
            }
            // Only the two aggregation names are handled here; any other name, including the
            // composition fields, throws NotSupportedException.
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the aggregations information.
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            // One entry is produced per id still waiting to be resolved: buyer ids first, then
            // supplier ids, each in its list's own enumeration order. With no pending ids the
            // result is an empty list, never null. Each entry carries the property name that
            // SetAggregationValue expects back.
            var aggregations = new List<AggregationPropertyInformation>();
            foreach(long entityId in this.InvoiceBuyerAttachmentsIds)
                aggregations.Add(new AggregationPropertyInformation(){ EntityId = entityId, PropertyName = "InvoiceBuyerAttachments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
                
            foreach(long entityId in this.InvoiceSupplierAttachmentsIds)
                aggregations.Add(new AggregationPropertyInformation(){ EntityId = entityId, PropertyName = "InvoiceSupplierAttachments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
                
            return aggregations;
        }
        
        /// <summary>
        /// Marks the compositions new.
        /// </summary>
        /// <param name="deep">if set to <c>true</c> [deep].</param>
        public override void MarkCompositionsNew(bool deep)
        {
            // Only the three composition lists are walked; the aggregated documents in
            // InvoiceBuyerAttachments and InvoiceSupplierAttachments are not marked. The deep flag
            // is passed on to each entity unchanged.
            foreach(BaseEntity entity in this.BuyerAttachments)
                entity.MarkNew(deep);
            foreach(BaseEntity entity in this.Spreadsheets)
                entity.MarkNew(deep);
            foreach(BaseEntity entity in this.SupplierAttachments)
                entity.MarkNew(deep);
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            XmlSerializationConfig config;

            // The outer null test lets calls after the first return without taking the lock. The
            // second test, inside the lock, stops two threads that both saw null from building the
            // table twice.
            if (_defaultXmlConfig == null) 
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        // The table is filled in a local and stored in _defaultXmlConfig only at
                        // the end, so the field never holds a partly filled table.
                        config = new XmlSerializationConfig();

                        // One attribute config and one element config are shared by every field.
                        // Scalar fields are mapped to attributes. The five list fields
                        // (BuyerAttachments, InvoiceBuyerAttachments, InvoiceSupplierAttachments,
                        // Spreadsheets and SupplierAttachments) are mapped to child elements.
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                        // Id and VersionNumber are in the table even though neither name has a
                        // branch in the field-by-name methods above.
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("AmortizationPercentage", attributeConfig);
                        config.AddFieldSerialization("AmortizationValue", attributeConfig);
                        config.AddFieldSerialization("ApprovalDate", attributeConfig);
                        config.AddFieldSerialization("ApprovalState", attributeConfig);
                        config.AddFieldSerialization("ApprovalUser", attributeConfig);
                        config.AddFieldSerialization("AssociatedBudgetItemCode", attributeConfig);
                        config.AddFieldSerialization("AssociatedBudgetItemId", attributeConfig);
                        config.AddFieldSerialization("AssociatedExecutionPlanItemName", attributeConfig);
                        config.AddFieldSerialization("AuthorizationCode", attributeConfig);
                        config.AddFieldSerialization("BaseState", attributeConfig);
                        config.AddFieldSerialization("BuyerAttachments", elementConfig);
                        config.AddFieldSerialization("CUFECode", attributeConfig);
                        config.AddFieldSerialization("CUFEValidatedBySupplier", attributeConfig);
                        config.AddFieldSerialization("CancelReason", attributeConfig);
                        config.AddFieldSerialization("CaseNumber", attributeConfig);
                        config.AddFieldSerialization("ContractCurrencyCode", attributeConfig);
                        config.AddFieldSerialization("ContractUniqueIdentifer", attributeConfig);
                        config.AddFieldSerialization("DueDate", attributeConfig);
                        config.AddFieldSerialization("ExpectedInvoiceIssueDate", attributeConfig);
                        config.AddFieldSerialization("ExpectedTotalValue", attributeConfig);
                        config.AddFieldSerialization("InvoiceBuyerAttachments", elementConfig);
                        config.AddFieldSerialization("InvoiceNumber", attributeConfig);
                        config.AddFieldSerialization("InvoiceSupplierAttachments", elementConfig);
                        config.AddFieldSerialization("IsBuyerSide", attributeConfig);
                        config.AddFieldSerialization("IsIBCValid", attributeConfig);
                        config.AddFieldSerialization("IsPaid", attributeConfig);
                        config.AddFieldSerialization("IssueDate", attributeConfig);
                        config.AddFieldSerialization("NetValue", attributeConfig);
                        config.AddFieldSerialization("Notes", attributeConfig);
                        config.AddFieldSerialization("ObligedInvoiceElectronically", attributeConfig);
                        config.AddFieldSerialization("OriginalDeliveryDate", attributeConfig);
                        config.AddFieldSerialization("OriginalReceptionDate", attributeConfig);
                        config.AddFieldSerialization("OriginatedOnProcurementContract", attributeConfig);
                        config.AddFieldSerialization("PaymentEstimatedDate", attributeConfig);
                        config.AddFieldSerialization("PaymentId", attributeConfig);
                        config.AddFieldSerialization("PaymentPlanValue", attributeConfig);
                        config.AddFieldSerialization("RealPaymentDate", attributeConfig);
                        config.AddFieldSerialization("RejectReason", attributeConfig);
                        config.AddFieldSerialization("Spreadsheets", elementConfig);
                        config.AddFieldSerialization("SupplierAttachments", elementConfig);
                        config.AddFieldSerialization("TotalValue", attributeConfig);
                        config.AddFieldSerialization("ValueToPay", attributeConfig);
                        
                        _defaultXmlConfig = config;
                    }
                }
            }

            // Every call after the first returns the same instance, so a change made to the table
            // through one caller is seen by all.
            return _defaultXmlConfig;
        }
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(Object other)
        {
            // Returns false for null or for any object that is not a ContractInvoice. The null is
            // cast to BaseEntityComparisonOptionsCollection so the call binds to the two-argument
            // overload below.
            return other is ContractInvoice && Equals((ContractInvoice)other, (BaseEntityComparisonOptionsCollection)null);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Determines whether the object have the same value as the object passed on the argument
        /// </summary>
        /// <param name="other">The other object to be compared</param>
        /// <returns>
        /// <c>true</c> if both objects are the same; otherwise, <c>false</c>.
        /// </returns>
		public bool Equals(ContractInvoice other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
            // The null handler is cast so the call binds to the three-argument overload, which
            // then applies the given options with no handler.
            return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }
    }
}
