/*
 * Processes an incoming invoice message. It first checks the platform configuration and whether
 * the payer user is registered. Then, inside one transaction, it validates every Invoice element
 * of the DataArea field by field, writing error children and an Approved or Rejected status into
 * the incoming XML. Each valid invoice is created, or an existing one is updated, and then
 * confirmed against the guaranting balance. Invoices in state 5 are gathered into a new payment
 * map. The method returns an acknowledgement built from the annotated DataArea. State is shared
 * through fields: HasErrors is only ever set to true and never cleared, invoiceToUpdate is set by
 * InvoiceIsValid and reset for each invoice, and Header must point at the current invoice before
 * any Validate method runs, since those methods attach missing-element errors to it.
 */
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Entities.Marketplace.IndividualAccounts;
using AlneDex.Entities.Marketplace.Messaging;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Constant;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.UserProfiles;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA.ServiceClient;
using Fenlalio.ReferenceData.Entities;
using System;
using System.Configuration;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace AlneDex.Services.PririTia.ECAPI
{
    /// <summary>
    /// This class services process support documents messages and creates an invoice in solveLin.com. 
    /// </summary>
    public class ProcessInvoice : ECAPIBase
    {
        /// <summary>
        /// Indicates if the message is partially or fully accepted or divergent
        /// </summary>
        private bool HasErrors;

        /// <summary>
        /// Variable to check if invoice already exists
        /// </summary>
        private FinancialDocument invoiceToUpdate;

        /// <summary>
        /// Header of the invoice 
        /// </summary>
        private XmlNode Header;

        /// <summary>
        /// Error code used in the validations
        /// </summary>
        private string CodeError = "-9997";

        /// <summary>
        /// The buyer guaranting contract of the invoice
        /// </summary>
        private BuyerGuarantingContract guarantingContract = new BuyerGuarantingContract();

        /// <summary>
        /// This class services process invoice messages and creates an Invoice in solveLin.com.
        /// </summary>
        /// <param name="document">The document</param>
        public ProcessInvoice(XmlDocument document) : base(document)
        {
        }

        /// <summary>
        /// Method to get the node that is to be used in the authentication.
        /// </summary>
        /// <returns>The node.</returns>
        protected override XmlNode GetNodeToBeUsedInAuthentication()
        {
            // Authentication uses the AuthorizationId node exposed by the base class; the same
            // node's text is later copied into the acknowledgement's Sender element.
            return AuthorizationId;
        }

        /// <summary>
        /// Creates the invoice
        /// </summary>
        /// <param name="companyCode">
        /// The company code.
        /// </param>
        /// <returns>
        /// The process document.
        /// </returns>
        protected override string ProcessDocumentInternal(string companyCode)
        {

            // These lookups reach only the UserArea of the first Invoice header; the payer checks
            // below use this UserArea, while each invoice's own UserArea is read again inside the
            // loop.
            XmlNode DataArea = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
            XmlNode PaymentMapNode = Helper.getChildNodeByEndName(DataArea, "Invoice");
            XmlNode InvoiceHeader = Helper.getChildNodeByEndName(PaymentMapNode, "Header");
            XmlNode UserArea = Helper.getChildNodeByEndName(InvoiceHeader, "UserArea");

            // The configuration is looked up by the authorization id alone, with the company code
            // passed as null; a missing configuration throws before the try block, so that
            // exception reaches the caller instead of becoming a -9999 error.
            var accessPlataformConfiguration = AccessPlataformConfigurationGenerated.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(authorizationId, null);

            if (accessPlataformConfiguration != null)
            {
                // Processing continues only for the new platform, or for mixed mode when the app
                // setting is off; the empty string returned otherwise ends the call with no
                // acknowledgement and nothing written.
                switch (accessPlataformConfiguration.PlatformSwitch)
                {
                    case PlatformSwitchEnum.NewPlatform:
                        break;
                    case PlatformSwitchEnum.OldPlatform:
                        return "";
                    case PlatformSwitchEnum.OldAndNewAtTheSameTime:
                        // Convert.ToBoolean returns false for a null string, so an absent key lets
                        // mixed mode go on processing; a value that is neither true nor false
                        // throws FormatException outside the try block.
                        bool TestingUpdateInvoicesOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableAddRequestForQuoteOldPlataform"]);
                        if (TestingUpdateInvoicesOldPlataform)
                        {
                            return "";
                        }
                        break;
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }

            // PayerResponsibleUser takes precedence. When both elements exist, only the
            // responsible user is checked, by email, and PayerUser is ignored. When neither
            // exists, the error is attached to DataArea.
            XmlNode PayerResponsibleUser = Helper.getChildNodeByEndName(UserArea, "PayerResponsibleUser");
            XmlNode PayerUser = Helper.getChildNodeByEndName(UserArea, "PayerUser");

            if (PayerResponsibleUser != null)
            {
                if (!String.IsNullOrEmpty(PayerResponsibleUser.InnerText))
                {
                    // This service call runs before the try block, so a failing call escapes the
                    // method rather than producing the -9999 error.
                    using (var userService = new UsersServiceClient())
                    {
                        GetUserByEmailAndCompanyCodeRequestMessage request1 = new GetUserByEmailAndCompanyCodeRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = comp.Code,
                            UserCode = CommonSettings.SystemCompanyCode
                        });

                        request1.EmailAddress = PayerResponsibleUser.InnerText;
                        request1.CompanyCode = comp.Code;

                        GetUserByEmailAndCompanyCodeResponseMessage response1 = userService.GetUserByEmailAndCompanyCode(request1);

                        // A result counts as a registered user only when it carries a non-blank
                        // code; anything else attaches an error to the element and marks the whole
                        // message as failed.
                        if (response1.QueryResult != null && !String.IsNullOrWhiteSpace(response1.QueryResult.Code))
                        {
                            string buyerResponsibleUserCode = response1.QueryResult.Code;
                        }
                        else
                        {
                            Helper.AddChildError(XmlDoc, PayerResponsibleUser, CodeError, "The payer responsible user is not registered in solvelin.com.");
                            HasErrors = true;
                        }
                    }
                }
                else
                {
                    // The element is present but empty, which is reported on the element itself
                    // with CodeError rather than as a missing element.
                    Helper.AddChildError(XmlDoc, PayerResponsibleUser, CodeError, "The payer responsible user is missing");
                    HasErrors = true;
                }
            }
            else if (PayerUser != null)
            {
                if (!String.IsNullOrEmpty(PayerUser.InnerText))
                {
                    using (var userService = new UsersServiceClient())
                    {

                        GetUserByUserNameAndCompanyCodeRequestMessage request = new GetUserByUserNameAndCompanyCodeRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = comp.Code,
                            UserCode = CommonSettings.SystemUserCode
                        });

                        request.UserName = PayerUser.InnerText;
                        request.CompanyCode = comp.Code;

                        GetUserByUserNameAndCompanyCodeResponseMessage response = userService.GetUserByUserNameAndCompanyCode(request);

                        // The lookup by user name returns a list, and any non-empty list counts as
                        // a registered user.
                        if (response.QueryResult != null && response.QueryResult.Count > 0)
                        {
                            string payerKnownCode = response.QueryResult.FirstOrDefault().Code;
                        }
                        else
                        {
                            Helper.AddChildError(XmlDoc, PayerUser, CodeError, "The payer responsible user is not registered in solvelin.com.");
                            HasErrors = true;
                        }
                    }
                }
                else
                {
                    Helper.AddChildError(XmlDoc, PayerUser, CodeError, "The payer responsible user is missing");
                    HasErrors = true;
                }
            }
            else if (PayerResponsibleUser == null && PayerUser == null)
            {
                // -9993 is used throughout for an element that is absent, whereas CodeError
                // (-9997) marks an element that is present but invalid. Because HasErrors is set
                // before the loop, no invoice of the message is persisted.
                Helper.AddChildError(XmlDoc, DataArea, "-9993", "The payer responsible user element is missing.");
                HasErrors = true;
            }

            try
            {
                // Every write in the loop and the payment map runs under this scope. It is
                // completed only if HasErrors is still false at the end; otherwise, or if an
                // exception is thrown inside, disposal without Complete rolls the writes back.
                using (var businessTransaction = CreateBusinessTransaction(null))
                using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // One payment map collects invoices across the whole message; it is persisted
                    // only if at least one invoice ends up in it.
                    PaymentMap paymentMap = new PaymentMap
                    {
                        DocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(),
                        PaymentMapLines = new EntityList<PaymentMapLine>()
                    };

                    // Children are matched by local name, ignoring case and prefix; other
                    // children, such as PaymentMapId, are skipped here.
                    foreach (XmlNode invoiceElement in DataArea.ChildNodes)
                    {
                       
                        if (invoiceElement.LocalName.ToLower().Equals("invoice"))
                        {
                            // Invoice
                            FinancialDocument invoice = new FinancialDocument();
                            // Payment map line
                            var paymentMapLine = new PaymentMapLine();

                            // invoiceToUpdate is set by InvoiceIsValid only when it finds an
                            // existing invoice that may be rewritten; clearing it here keeps a
                            // match from the previous invoice from carrying over to this one.
                            invoiceToUpdate = null;

                            // Header is a field read by the Validate methods, which attach -9993
                            // errors to it, so it must point at this invoice's header before any
                            // of them run.
                            Header = Helper.getChildNodeByEndName(invoiceElement, "Header");

                            XmlNode UserArea2 = Helper.getChildNodeByEndName(Header, "UserArea");

                            XmlNode supplierInformation = Helper.getChildNodeByEndName(UserArea2, "SupplierInformation");

                            // invoice guaranting contract ID
                            XmlNode GuarantingContractID = Helper.getChildNodeByEndName(UserArea2, "GuarantingContractID");

                            // The header of the invoice 
                            Header = Helper.getChildNodeByEndName(invoiceElement, "Header");

                            // Validations for BuyerGuarantingContract
                            if (!Helper.IsValid(GuarantingContractID))
                            {
                                // Only the presence of the contract ID is checked here; whether it
                                // names a contract of the buyer is checked later in
                                // InvoiceIsValid.
                                ValidateInvoiceGuarantingContractID(GuarantingContractID);
                            }

                            // Number of supplier invoices
                            XmlNode DocumentIds = Helper.getChildNodeByEndName(Header, "DocumentIds");
                            XmlNode DocumentId = Helper.getChildNodeByEndName(DocumentIds, "DocumentId");
                            XmlNode Id = Helper.getChildNodeByEndName(DocumentId, "Id");


                            if (Helper.IsValid(Id))
                            {
                                // The invoice number becomes both the document name and the line
                                // name. InvoiceIsValid uses invoice.Name to look for an existing
                                // invoice, so the name stays null when this check fails.
                                invoice.Name = Id.InnerText;
                                paymentMapLine.Name = Id.InnerText;
                            }
                            else
                            {
                                ValidateDocumentID(Id);
                            }

                            Helper.getChildNodeByEndName(DocumentId, "Revision");

                            // Supplier invoice date
                            XmlNode Date = Helper.getChildNodeByEndName(Header, "DocumentDateTime");
                            if (Helper.IsValid(Date))
                            {
                                DateTime data;
                                // TryParse and Convert.ToDateTime both use the current culture, so
                                // they accept the same texts.
                                if (!DateTime.TryParse(Date.InnerText, out data))
                                {
                                    Helper.AddChildError(XmlDoc, Date, CodeError, "The date format is invalid.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    invoice.IssueDate = Convert.ToDateTime(Date.InnerText);
                                    paymentMapLine.IssueDate = invoice.IssueDate;
                                }
                            }
                            else
                            {
                                ValidateDocumentDate(Date);
                            }

                            //supplier TIN
                            XmlNode SupplierTIN = Helper.getChildNodeByEndName(supplierInformation, "SupplierTIN");
                            if (Helper.IsValid(SupplierTIN))
                            {
                                long temp;
                                // The TIN must parse as a 64-bit integer, but the lookup uses the
                                // original text rather than the parsed number, so leading zeros
                                // are kept.
                                if (!Int64.TryParse(SupplierTIN.InnerText, out temp))
                                {
                                    Helper.AddChildError(XmlDoc, SupplierTIN, CodeError, "The supplier TIN format is invalid.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    // A TIN that parses but matches no registered company is
                                    // rejected; otherwise the company name is copied to the
                                    // payment map line as the issuer.
                                    invoice.SupplierCompany = CompanyRefGenerated.Repository.GetCompanyRefByVAT(SupplierTIN.InnerText, null);
                                    if (invoice.SupplierCompany == null)
                                    {
                                        Helper.AddChildError(XmlDoc, SupplierTIN, CodeError, "The supplier is not an solvelin.com client.");
                                        HasErrors = true;
                                    }
                                    else
                                    {
                                        paymentMapLine.IssuerName = invoice.SupplierCompany.Name;
                                    }
                                }
                            }
                            else
                            {
                                ValidateSupplierTin(SupplierTIN);
                            }

                            // Must run after Id and SupplierTIN are read. It checks the guaranting
                            // contract and looks for an existing invoice with the same number,
                            // supplier TIN and buyer VAT, and sets invoiceToUpdate when that
                            // invoice may be rewritten.
                            InvoiceIsValid(invoice, GuarantingContractID, SupplierTIN, Id);

                            if (invoiceToUpdate != null)
                            {
                                // From here on the stored document is edited in place. The name,
                                // issue date and supplier set on the new instance above are not
                                // copied onto it, so it keeps its stored values for those fields.
                                invoice = invoiceToUpdate;
                            }

                            // Description of the supplier invoice
                            XmlNode description = Helper.getChildNodeByEndName(Header, "Description");
                            // A Description element that fails Helper.IsValid still passes and
                            // gets a fixed default text; only an absent element is an error.
                            if (description != null)
                            {
                                if (Helper.IsValid(description))
                                {
                                    invoice.Description = description.InnerText;
                                }
                                else
                                {
                                    invoice.Description = "Invoice received from the interface";
                                }
                            }
                            else
                            {
                                ValidateDescription(description);
                            }

                            Helper.getChildNodeByEndName(Header, "Note");

                            // Supplier invoice current total amount
                            XmlNode TotalAmount = Helper.getChildNodeByEndName(Header, "TotalAmount");
                            if (Helper.IsValid(TotalAmount))
                            {
                                // Checks if the value as the allowed structure
                                var expr = new Regex(@"^[0-9]{1,14}([\.\,][0-9]{1,8})?$");
                                expr.IsMatch(TotalAmount.InnerText);

                                decimal temp;
                                // Acceptance is decided by Decimal.TryParse under the current
                                // culture.
                                if (!Decimal.TryParse(TotalAmount.InnerText, out temp))
                                {
                                    Helper.AddChildError(XmlDoc, TotalAmount, CodeError, "The invoice total amount format is invalid.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    // The dot is swapped for a comma before Convert.ToDecimal,
                                    // which uses the current culture; with a comma-separator
                                    // culture, "1234.50" becomes "1234,50" and converts to
                                    // 1234.50.
                                    var txt = TotalAmount.InnerText.Replace(".", ",");

                                    // This is the gross total. It is used below to derive TaxValue
                                    // and is then replaced by the net value.
                                    invoice.Amount = Convert.ToDecimal(txt);

                                    // The currency attribute is read without a null check; if it
                                    // is absent, the exception lands in the outer handler and the
                                    // whole message gets the -9999 error.
                                    paymentMapLine.AmountCurrencyCode = TotalAmount.Attributes["currency"].Value;
                                }
                            }
                            else
                            {
                                ValidateTotalAmout(TotalAmount);
                            }

                            // Supplier invoice polyvalent order number
                            XmlNode DocumentReferences = Helper.getChildNodeByEndName(Header, "DocumentReferences");
                            XmlNode orderNumber = Helper.getChildNodeByEndName(DocumentReferences, "PurchaseOrderDocumentReference");
                            // An absent or invalid purchase order reference is not an error; the
                            // invoice is then simply left without a financial dossier.
                            if (Helper.IsValid(orderNumber))
                            {
                                // The order must match, by unique identifier or reference, a
                                // procurement contract owned by the buyer company, and that
                                // contract must have a financial dossier.
                                var contratoQuadro = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifierOrReferenceAndOwner(orderNumber.InnerText, comp.Code);

                                if (contratoQuadro != null)
                                {
                                    var processo = FinancialDossierGenerated.Repository.GetFinancialDossierByProcurementContractId(contratoQuadro.Id);

                                    if (processo != null)
                                    {
                                        // For an existing invoice the dossier cannot change: it
                                        // must already be linked to exactly this dossier,
                                        // otherwise -9998. A new invoice is linked to the dossier,
                                        // and the dossier's unique identifier is copied to the
                                        // payment map line.
                                        if (invoiceToUpdate != null)
                                        {
                                            if (invoiceToUpdate.FinancialDossierFinancialDocumentsId != processo.Id || invoiceToUpdate.FinancialDossierFinancialDocumentsId == null)
                                            {
                                                Helper.AddChildError(XmlDoc, orderNumber, "-9998", "The invoice already exists and the specified purchase order does not match.");
                                                HasErrors = true;
                                            }
                                        }
                                        else
                                        {
                                            invoice.FinancialDossierFinancialDocumentsId = processo.Id;
                                            paymentMapLine.FinancialDossier = processo.UniqueIdentifier;
                                        }
                                    }
                                    else
                                    {
                                        Helper.AddChildError(XmlDoc, orderNumber, CodeError, "The purchase order is not registered in solvelin.com or is not associated to the guaranting contract.");
                                        HasErrors = true;
                                    }
                                }
                                else
                                {
                                    // With no matching contract, an existing invoice gets the
                                    // -9998 mismatch error, while a new invoice gets the
                                    // not-registered error.
                                    if (invoiceToUpdate != null)
                                    {
                                        Helper.AddChildError(XmlDoc, orderNumber, "-9998", "The invoice already exists and the specified purchase order does not match.");
                                        HasErrors = true;
                                    }
                                    else
                                    {
                                        Helper.AddChildError(XmlDoc, orderNumber, CodeError, "The purchase order is not registered in solvelin.com or is not associated to the guaranting contract.");
                                        HasErrors = true;
                                    }
                                }
                            }

                            // Supplier invoice document type
                            XmlNode DocumentType = Helper.getChildNodeByEndName(UserArea2, "DocumentType");
                            if (!Helper.IsValid(DocumentType))
                            {
                                ValidateDocumentType(DocumentType);
                            }
                            else
                            {
                                int temp;
                                // Only 0 (invoice) and 1 (credit note) are accepted, and the
                                // chosen type is copied to the payment map line.
                                if (!Int32.TryParse(DocumentType.InnerText, out temp))
                                {
                                    Helper.AddChildError(XmlDoc, DocumentType, CodeError, "The document type format is invalid.");
                                    HasErrors = true;
                                }
                                else if (temp != 0 && temp != 1)
                                {
                                    Helper.AddChildError(XmlDoc, DocumentType, CodeError, "The document type must be either 0 or 1.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    if (DocumentType.InnerText.Equals("0"))
                                    {
                                        invoice.Type = FinancialDocumentTypeEnum.Invoice;
                                        paymentMapLine.Type = invoice.Type;
                                    }
                                    else if (DocumentType.InnerText.Equals("1"))
                                    {
                                        invoice.Type = FinancialDocumentTypeEnum.CreditNote;
                                        paymentMapLine.Type = invoice.Type;
                                    }
                                }
                            }

                            // Supplier invoice due/payment date 
                            XmlNode PaymentDate = Helper.getChildNodeByEndName(UserArea2, "PaymentDate");
                            if (Helper.IsValid(PaymentDate))
                            {
                                DateTime date;
                                if (!DateTime.TryParse(PaymentDate.InnerText, out date))
                                {
                                    Helper.AddChildError(XmlDoc, PaymentDate, CodeError, "The invoice payment date format is invalid.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    // The deadline is copied to the payment map line before the
                                    // day count is derived from it.
                                    invoice.PaymentDeadline = Convert.ToDateTime(PaymentDate.InnerText);
                                    paymentMapLine.PaymentDeadline = invoice.PaymentDeadline;

                                    // Defini as DATAS PARA OS PAGAMENTOS DAS FATURAS QUE NÃO PASSAM POR FUNCIONAR A ESTADO DE PAGAMENTO
                                    TimeSpan paymentPeriodInDays = invoice.PaymentDeadline - invoice.IssueDate;
                                    invoice.PaymentPeriodInDays = paymentPeriodInDays.Days;
                                }
                            }
                            else
                            {
                                ValidateDocumentPaymentDate(PaymentDate);
                            }

                            // Supplier invoice status
                            XmlNode DocumentState = Helper.getChildNodeByEndName(UserArea2, "InvoiceState");
                            if (!Helper.IsValid(DocumentState))
                            {
                                ValidateDocumentState(DocumentState);
                            }
                            else
                            {
                                int temp;
                                // The incoming state must be 4 or 5. It does not set the stored
                                // state, but state 5 decides below whether the invoice joins the
                                // payment map.
                                if (!Int32.TryParse(DocumentState.InnerText, out temp))
                                {
                                    Helper.AddChildError(XmlDoc, DocumentState, CodeError, "The invoice state format is invalid.");
                                    HasErrors = true;
                                }
                                else if (temp != 4 && temp != 5)
                                {
                                    Helper.AddChildError(XmlDoc, DocumentState, CodeError, "The invoice must be either 4 or 5.");
                                    HasErrors = true;
                                }
                            }

                            // New and updated invoices are both stored as Draft, whatever the
                            // incoming state.
                            invoice.State = FinancialDocumentStateEnum.Draft;

                            // Estado Draft para estarem num estado inicial quando criadas.
                            invoice.State = FinancialDocumentStateEnum.Draft;

                            // Supplier invoice TIN
                            XmlNode BuyerTIN = Helper.getChildNodeByEndName(UserArea2, "BuyerTIN");

                            // The buyer is always the company the message was authenticated for.
                            invoice.BuyerCompany = comp;

                            XmlNode InvoiceValueExcVAT = Helper.getChildNodeByEndName(UserArea2, "InvoiceValueExcVAT");
                            if (Helper.IsValid(InvoiceValueExcVAT))
                            {
                                decimal temp;
                                if (!Decimal.TryParse(InvoiceValueExcVAT.InnerText, out temp))
                                {
                                    Helper.AddChildError(XmlDoc, InvoiceValueExcVAT, CodeError, "The invoice value excluding VAT format is invalid.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    var valueExcVAT = InvoiceValueExcVAT.InnerText.Replace(".", ",");

                                    // TaxValue is derived from the gross total set above, so this
                                    // must run before the net value overwrites Amount; for a total
                                    // of 123.00 and a value excluding VAT of 100.00, the tax is
                                    // 23.00.
                                    invoice.TaxValue = invoice.Amount - Convert.ToDecimal(valueExcVAT);
                                }
                            }
                            else
                            {
                                ValidateInvoiceValueExcVAT(InvoiceValueExcVAT);
                            }

                            // Supplier invoice net value
                            XmlNode ValueNet = Helper.getChildNodeByEndName(UserArea2, "InvoiceValueNet");
                            if (Helper.IsValid(ValueNet))
                            {
                                decimal temp;
                                if (!Decimal.TryParse(ValueNet.InnerText, out temp))
                                {
                                    Helper.AddChildError(XmlDoc, ValueNet, CodeError, "The value net format is invalid.");
                                    HasErrors = true;
                                }
                                else
                                {
                                    var valueNet = ValueNet.InnerText.Replace(".", ",");

                                    // Amount is replaced by the net value, which is also the
                                    // amount the payment map line carries.
                                    invoice.Amount = Convert.ToDecimal(valueNet);
                                    paymentMapLine.Amount = invoice.Amount;
                                }
                            }
                            else
                            {
                                ValidateInvoiceValueNet(ValueNet);
                            }

                            // Supplier invoice payment terms
                            XmlNode PaymentPeriodValue = Helper.getChildNodeByEndName(UserArea2, "PaymentDueDate");

                            DateTime paymentTerms;

                            // When this branch runs, it overwrites the day count derived from
                            // PaymentDate above.
                            if (Helper.IsValid(PaymentPeriodValue) && ((DateTime.TryParse(PaymentPeriodValue.InnerText, out paymentTerms))))
                            {
                                invoice.PaymentPeriodInDays = Convert.ToInt32(PaymentPeriodValue.InnerText);
                            }

                            // Add purchase order date                           
                            Helper.getChildNodeByEndName(UserArea2, "PurchaseOrderDocumentDate");

                            // if none of the validations above fails we store the invoice in solveLin.com

                            if (!HasErrors)
                            {
                                // Persist writes the new or updated document under the transaction
                                // scope. ConfirmFinancialDocument then checks the document against
                                // the guaranting balance and signals an insufficient plafond with
                                // GuarantingException, which is reported on the contract ID
                                // element with -9994.
                                try
                                {
                                    // O Guaranting Contract é actualizado através do próprio Financial Document
                                    invoice.Persist();

                                    GuarantingBalanceHelper.ConfirmFinancialDocument(invoice);
                                }
                                catch (GuarantingException)
                                {
                                    Helper.AddChildError(XmlDoc, GuarantingContractID, "-9994", "The buyers plafond is insufficient");
                                    HasErrors = true;
                                }

                                // DocumentState cannot be null here, because an absent state sets
                                // HasErrors through ValidateDocumentState. Only state 5 invoices
                                // join the payment map; state 4 invoices are stored but left out.
                                if (!HasErrors && DocumentState.InnerText.Equals("5"))
                                {
                                    paymentMap.DocumentsIds.Add(invoice.Id);
                                    paymentMap.PaymentMapLines.Add(paymentMapLine);
                                }
                            }


                            // add an attribute in the ack to specify approved or rejected invoices;
                            XmlNode OrderStatus = Helper.getChildNodeByEndName(Header, "OrderStatus");
                            // The OrderStatus Code and Description elements must exist in the
                            // incoming header; their text is overwritten here and later copied
                            // into the acknowledgement. Because HasErrors is never cleared in the
                            // loop, once one invoice fails, every invoice after it is marked
                            // Rejected and is not persisted.
                            var Code = Helper.getChildNodeByEndName(OrderStatus, "Code");
                            var Description = Helper.getChildNodeByEndName(OrderStatus, "Description");
                            if (!HasErrors)
                            {
                                Code.InnerText = "Approved";
                                Description.InnerText = "Invoice approved in solvelin.com";
                            }
                            else
                            {
                                Code.InnerText = "Rejected";
                                Description.InnerText = "";
                            }
                        }
                    }

                    // The map is built only when at least one state 5 invoice was collected and
                    // nothing has failed.
                    if (paymentMap.DocumentsIds.Count > 0 && !HasErrors)
                    {
                        XmlNode PaymentMapId = Helper.getChildNodeByEndName(DataArea, "PaymentMapId");

                        // Checks if the payment map Id is not missing
                        if (Helper.IsValid(PaymentMapId))
                        {
                            var paymentMapWithSameReferenceExisting = PaymentMapGenerated.Repository.GetPaymentMapByReference(PaymentMapId.InnerText);

                            // A duplicate reference sets HasErrors, but the map is still persisted
                            // below; since the scope is then not completed, that write and every
                            // invoice written before it are rolled back.
                            if (paymentMapWithSameReferenceExisting.Count > 0)
                            {
                                Helper.AddChildError(XmlDoc, PaymentMapId, CodeError, "The Map Id specified already exists");
                                HasErrors = true;
                            }

                            // Without a valid PaymentMapId element, the reference is left unset.
                            paymentMap.Reference = PaymentMapId.InnerText;
                        }

                        paymentMap.Owner = comp;
                        // A new map always starts as Pending and is timestamped in UTC.
                        paymentMap.State = PaymentMapStateEnum.Pending;
                        paymentMap.Timestamp = DateTime.UtcNow;

                        // UniqueIdentifier comes from the PaymentMap counter, not from the
                        // message.
                        paymentMap.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.PaymentMap);

                        paymentMap.Persist();
                    }

                    // if there are no errors, complete the transaction and accept the invoice
                    if (!HasErrors)
                    {
                        // This is the only commit point. Any earlier error, including a failed
                        // payer check before the loop, leaves every write made under the scope
                        // uncommitted.
                        scope.Complete();
                    }
                }

                #region Creation of the Ack message

                XmlNamespaceManager mgr;

                // The acknowledgement is built from a named XML template whatever the outcome of
                // the transaction.
                XmlDocument acknowledgeInvoiceDoc = Helper.getXMLTemplate("AcknowledgeInvoiceTemplate", out mgr);

                // AcknowledgeInvoive
                XmlNode acknowledgeInvoive = Helper.getChildNodeByEndName(acknowledgeInvoiceDoc, "AcknowledgeInvoice");

                // ApplicationArea
                XmlNode ApplicationArea = Helper.getChildNodeByEndName(acknowledgeInvoive, "ApplicationArea");

                // BODId
                XmlNode BODId = Helper.getChildNodeByEndName(ApplicationArea, "BODId");

                // Sender
                XmlNode Sender = Helper.getChildNodeByEndName(ApplicationArea, "Sender");

                // CreationDateTime - AcknowledgeInvoice
                XmlNode AckCreationDateTime = Helper.getChildNodeByEndName(ApplicationArea, "CreationDateTime");
                XmlNode AuthorizationIdInSenderToBeFilled = Helper.getChildNodeByEndName(Sender, "AuthorizationId");
                // Sender's AuthorizationId and BODId echo the incoming message, and the creation
                // time is the current UTC time in XML date-time format.
                AuthorizationIdInSenderToBeFilled.InnerText = AuthorizationId.InnerText;
                BODId.InnerText = bodid;
                AckCreationDateTime.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                // PaymentMap
                XmlNode PaymentMapForAcknowledgeDoc = Helper.getChildNodeByEndName(XmlDoc.LastChild.CloneNode(true), "DataArea");
                XmlNode newPaymentMap = acknowledgeInvoiceDoc.ImportNode(PaymentMapForAcknowledgeDoc, true);
                // When anything failed, the scope was not completed, so invoices marked Approved
                // are removed and only rejected invoices are reported. The index steps back after
                // each removal because the next sibling moves into the same position: with invoice
                // children Approved, Approved, Rejected, both approved nodes are removed at index
                // 0 in turn.
                if (HasErrors)
                {
                    for (int i = 0; i < newPaymentMap.ChildNodes.Count; i++)
                    {
                        if (newPaymentMap.ChildNodes[i].LocalName.ToLower().Equals("invoice"))
                        {

                            XmlNode Header1 = Helper.getChildNodeByEndName(newPaymentMap.ChildNodes[i], "Header");
                            XmlNode OrderStatus = Helper.getChildNodeByEndName(Header1, "OrderStatus");
                            var Code = Helper.getChildNodeByEndName(OrderStatus, "Code");
                            if (Code.InnerText.ToLower().Equals("approved"))
                            {
                                newPaymentMap.RemoveChild(newPaymentMap.ChildNodes[i]);
                                i--;
                            }
                        }
                    }
                }

                // The imported DataArea is appended under the template's last node, and the whole
                // acknowledgement is returned as text.
                acknowledgeInvoiceDoc.LastChild.AppendChild(newPaymentMap);

                return acknowledgeInvoiceDoc.OuterXml;

                #endregion
            }
            catch (Exception)
            {
                // Every exception raised in the try block ends up here, whether from repositories,
                // services or absent nodes; the result is the annotated input document with a
                // -9999 error on DataArea instead of an acknowledgement.
                Helper.AddChildError(XmlDoc, DataArea, "-9999", "Unexpected error (error generated by an exception).");
                return XmlDoc.OuterXml;
            }
        }

        /// <summary>
        /// Method that validates the SupplierTIN
        /// </summary>
        /// <param name="SupplierTIN">The SupplierTIN</param>
        private void ValidateSupplierTin(XmlNode SupplierTIN)
        {
            // This method is reached only after Helper.IsValid failed for the TIN, so the message
            // is always marked as failed. The branches only decide where the error goes: on Header
            // with -9993 when the element is absent, or on the element itself with -9997 when it
            // is present but invalid.
            HasErrors = true;
            if (SupplierTIN == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The supplier TIN element is missing.");
                return;
            }
            if (!Helper.IsValid(SupplierTIN))
            {
                Helper.AddChildError(XmlDoc, SupplierTIN, "-9997", "The supplier TIN is missing.");
            }
        }

        /// <summary>
        /// Method that validates the document id (invoice number)
        /// </summary>
        /// <param name="Id">The id</param>
        private void ValidateDocumentID(XmlNode Id)
        {
            // Same pattern as the TIN check: HasErrors is set unconditionally, an absent node
            // reports -9993 on the shared Header, and a present but invalid node reports CodeError
            // on itself.
            HasErrors = true;
            if (Id == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice number element is missing.");
                return;
            }
            if (!Helper.IsValid(Id))
            {
                Helper.AddChildError(XmlDoc, Id, this.CodeError, "The invoice number is missing.");
            }
        }

        /// <summary>
        /// Method that validates the invoice date
        /// </summary>
        /// <param name="Date">the date of the invoice</param>
        private void ValidateDocumentDate(XmlNode Date)
        {
            // An absent date is reported on Header; a date that fails Helper.IsValid is reported
            // on the date element. A date that passes Helper.IsValid but cannot be parsed is
            // handled by the caller instead.
            HasErrors = true;
            if (Date == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice date element is missing.");
                return;
            }
            if (!Helper.IsValid(Date))
            {
                Helper.AddChildError(XmlDoc, Date, CodeError, "The invoice date is missing.");
            }
        }

        /// <summary>
        /// Method that validates the validate total amount
        /// </summary>
        /// <param name="TotalAmount">the validate total amount </param>
        private void ValidateTotalAmout(XmlNode TotalAmount)
        {
            // The caller calls this only after Helper.IsValid failed, so the error is either the
            // absent element on Header or the empty amount on the element.
            HasErrors = true;
            if (TotalAmount == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice total amount element is missing.");
                return;
            }
            if (!Helper.IsValid(TotalAmount))
            {
                Helper.AddChildError(XmlDoc, TotalAmount, CodeError, "The invoice total amount is missing.");
            }
        }

        /// <summary>
        /// Method that validates the invoice description
        /// </summary>
        /// <param name="Description">the description</param>
        private void ValidateDescription(XmlNode Description)
        {
            // Unlike the other validators, this one only reports the absent-element case. The
            // caller reaches it only when Description is null, and handles a present but invalid
            // description itself with a default text.
            HasErrors = true;
            if (Description == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice description element is missing.");
            }
        }

        /// <summary>
        /// Method that validates the DocumentType
        /// </summary>
        /// <param name="DocumentType">the DocumentType</param>
        private void ValidateDocumentType(XmlNode DocumentType)
        {
            // Range and format checks for the type (0 or 1) are done by the caller; this method
            // only reports absence or an invalid value.
            HasErrors = true;
            if (DocumentType == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The document type element is missing.");
                return;
            }
            if (!Helper.IsValid(DocumentType))
            {
                Helper.AddChildError(XmlDoc, DocumentType, CodeError, "The document type is missing.");
            }
        }

        /// <summary>
        /// Method that validates the DocumentPaymentDate
        /// </summary>
        /// <param name="DocumentPaymentDate">the DocumentPaymentDate</param>
        private void ValidateDocumentPaymentDate(XmlNode DocumentPaymentDate)
        {
            // Mirrors the invoice date check, for the PaymentDate element read from UserArea.
            HasErrors = true;
            if (DocumentPaymentDate == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice payment date element is missing.");
                return;
            }
            if (!Helper.IsValid(DocumentPaymentDate))
            {
                Helper.AddChildError(XmlDoc, DocumentPaymentDate, CodeError, "The invoice payment date is missing.");
            }
        }

        /// <summary>
        /// Method that validates the DocumentState
        /// </summary>
        /// <param name="DocumentState">the DocumentState</param>
        private void ValidateDocumentState(XmlNode DocumentState)
        {
            // Only presence is checked here; the 4-or-5 rule is applied by the caller.
            HasErrors = true;
            if (DocumentState == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice state element is missing.");
                return;
            }
            if (!Helper.IsValid(DocumentState))
            {
                Helper.AddChildError(XmlDoc, DocumentState, CodeError, "The invoice state is missing.");
            }
        }

        /// <summary>
        /// Method that validates the InvoiceValueExcVAT
        /// </summary>
        /// <param name="InvoiceValueExcVAT">the InvoiceValueExcVAT</param>
        private void ValidateInvoiceValueExcVAT(XmlNode InvoiceValueExcVAT)
        {
            // An absent element goes on Header; a present but invalid element gets CodeError on
            // itself.
            HasErrors = true;
            if (InvoiceValueExcVAT == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The invoice value excluding VAT element is missing.");
                return;
            }
            if (!Helper.IsValid(InvoiceValueExcVAT))
            {
                Helper.AddChildError(XmlDoc, InvoiceValueExcVAT, this.CodeError, "The invoice value excluding VAT is missing.");
            }
        }

        /// <summary>
        /// Method that validates the ValueNet
        /// </summary>
        /// <param name="ValueNet">the ValueNet</param>
        private void ValidateInvoiceValueNet(XmlNode ValueNet)
        {
            // The net value becomes the stored amount, so failing here also leaves the payment map
            // line without an amount.
            HasErrors = true;
            if (ValueNet == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The value net element is missing.");
                return;
            }
            if (!Helper.IsValid(ValueNet))
            {
                Helper.AddChildError(XmlDoc, ValueNet, this.CodeError, "The value net is missing.");
            }
        }

        /// <summary>
        /// Method that validates the GuarantingContractID
        /// </summary>
        /// <param name="GuarantingContractID">the validate GuarantingContractID</param>
        private void ValidateInvoiceGuarantingContractID(XmlNode GuarantingContractID)
        {
            // Called only when the contract ID fails Helper.IsValid, so HasErrors is always set;
            // whether the contract exists is checked separately in InvoiceIsValid.
            HasErrors = true;
            if (GuarantingContractID == null)
            {
                Helper.AddChildError(XmlDoc, Header, "-9993", "The Guaranting contract ID element is missing.");
                return;
            }
            if (!Helper.IsValid(GuarantingContractID))
            {
                Helper.AddChildError(XmlDoc, GuarantingContractID, CodeError, "The Guaranting contract ID is missing.");
            }
        }

        /// <summary>
        /// Method that validates if the invoice is valid and can be inseted in solveLin.com
        /// </summary>
        /// <param name="invoice">The invoice</param>
        /// <param name="GuarantingContractID">the GuarantingContractID</param>
        /// <param name="SupplierTIN">the SupplierTIN</param>
        /// <param name="Id">the invoice number</param>
        private void InvoiceIsValid(FinancialDocument invoice, XmlNode GuarantingContractID, XmlNode SupplierTIN, XmlNode Id)
        {
            // Runs two checks in turn. A failed guaranting contract check returns early and skips
            // the duplicate check; the existing-invoice lookup sets invoiceToUpdate when that
            // invoice may be rewritten.
            if (Helper.IsValid(GuarantingContractID))
            {
                var guarantingContractID = GuarantingContractID.InnerText;

                // Contracts are listed by the buyer's VAT and matched on UniqueIdentifier with
                // exact, case-sensitive string equality.
                PagedList<GetBuyerGuarantingContractByOwnerQueryResultSet> guarantingContracts = BuyerGuarantingContractGenerated.Repository.GetBuyerGuarantingContractByOwner(comp.VAT);

                GetBuyerGuarantingContractByOwnerQueryResultSet test = null;

                if (guarantingContracts != null && guarantingContracts.Count > 0)
                {
                    test = guarantingContracts.FirstOrDefault(g => (g.UniqueIdentifier == guarantingContractID));
                }

                // Checking if the validating Buyer Guaranting contract exist or not.
                if (guarantingContracts == null || test == null)
                {
                    Helper.AddChildError(XmlDoc, GuarantingContractID, CodeError, "The Guaranting contract ID is not valid.");
                    HasErrors = true;
                    return;
                }
                else
                {
                    // The full contract is loaded into the guarantingContract field, replacing the
                    // empty instance created with the object.
                    guarantingContract = BuyerGuarantingContractGenerated.Repository.GetById(test.Id); ;
                }
            }

            if (Helper.IsValid(SupplierTIN))
            {   // Checking if the invoice already exists or not.
                // The duplicate lookup key is the invoice number, the supplier TIN text and the
                // buyer VAT; invoice.Name is null when the Id check failed.
                var existingInvoice = FinancialDocumentGenerated.Repository.GetFinancialDocumentByDataReferenceAndSupplier(invoice.Name, SupplierTIN.InnerText, comp.VAT);
                if ((existingInvoice != null) && (existingInvoice.Id > 0))
                {
                    // If the invoice already exists and its state is different from draft the message is rejected
                    if ((existingInvoice.State != FinancialDocumentStateEnum.Draft) && (existingInvoice.State != FinancialDocumentStateEnum.Pending)
                        && (existingInvoice.State != FinancialDocumentStateEnum.Corrected))
                    {
                        // Only Draft, Pending and Corrected invoices may be rewritten; any other
                        // state gives -9992 and leaves invoiceToUpdate null.
                        Helper.AddChildError(XmlDoc, Id, "-9992", "The invoice exists in the database but it was already sent to payment.");
                        HasErrors = true;
                        return;
                    }
                    // If the invoice already exists and its state is pending we need to check if its associated to any payment map

                    bool testPaymentMaps = false;

                    if (existingInvoice.State == FinancialDocumentStateEnum.Pending)
                    {
                        // A Pending invoice may be rewritten only when every payment map that
                        // contains it is canceled. Each live map adds its own error, -9991 for a
                        // pending map and -9992 for any other state; for example, one canceled map
                        // and one pending map give a single -9991 and no update.
                        var paymentMaps = PaymentMapGenerated.Repository.ByDocuments(existingInvoice.Id);
                        if (paymentMaps.Count > 0)
                        {
                            foreach (PaymentMap pm in paymentMaps)
                            {
                                if (pm.State != PaymentMapStateEnum.CanceledPayment)
                                {
                                    if (pm.State == PaymentMapStateEnum.Pending)
                                    {
                                        Helper.AddChildError(XmlDoc, Id, "-9991", "The invoice is already in a payment map.");
                                        HasErrors = true;
                                        testPaymentMaps = true;
                                    }
                                    else
                                    {
                                        Helper.AddChildError(XmlDoc, Id, "-9992", "The invoice exists in the database but it was already sent to payment.");
                                        HasErrors = true;
                                        testPaymentMaps = true;
                                    }
                                }
                            }
                        }
                    }
                    if (testPaymentMaps)
                    {
                        return;
                    }
                    // The invoice is reloaded by id, so the caller edits the full stored entity
                    // rather than the query result.
                    invoiceToUpdate = FinancialDocumentGenerated.Repository.GetById(existingInvoice.Id);
                }
            }

        }
    }
}
