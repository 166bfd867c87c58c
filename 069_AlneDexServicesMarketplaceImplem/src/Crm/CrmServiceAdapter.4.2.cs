/*
 * Converts CRM data between the service's wire-level contracts and the marketplace entities and
 * business-transaction inputs. Contract-to-entity overloads rebuild an AccountContact or Account
 * and call MarkOld when the incoming Id is positive, and TransformToCreateAttributeGroup does the
 * reverse mapping for an Account. The request-message overloads follow one pattern: Transform
 * returns null for a null message, otherwise creates the business-transaction input and hands it
 * to a Fill overload that copies the fields. Nested contacts, periodicity and id lists are
 * delegated to other adapters, so each mapping here stays shallow.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    using AlneDex.Entities.Marketplace.Crm;
    using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Crm;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an AccountContact entity from an update contract, returning null when the
        /// contract is null; the entity's own defaults stay in place for every field guarded by a
        /// null check below.
        /// </summary>
        public static AccountContact Transform(AccountContactUpdateDataContract dc)
        {
            AccountContact res = null;
            if (dc != null)
            {
                res = new AccountContact();
                res.InternalUID = dc.InternalUID;
                // The persistence flag depends only on the incoming Id: Id 12 calls MarkOld, while
                // Id 0 or a negative Id skips it and leaves the entity in the state its
                // constructor gives it.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }
                if (dc.JobTitle != null)
                {
                    res.JobTitle = dc.JobTitle;
                }
                if (dc.Title != null)
                {
                    res.Title = dc.Title;
                }
                if (dc.Name != null)
                {
                    res.Name = dc.Name;
                }
                // The main contact is mapped by the marketplace's Common adapter, not the library
                // adapter used elsewhere for ActivationState.
                if (dc.MainContact != null)
                {
                    res.MainContact = Common.CommonServiceAdapter.Transform(dc.MainContact);
                }
                // Unlike the fields around it, the contact type has no null guard, so a null value
                // reaches the Transform overload as is.
                res.AccountContactType = Transform(dc.AccountContactType);
                // Id is copied unconditionally, after the MarkOld decision above has already used
                // it.
                res.Id = dc.Id;
                if (dc.AccountAdditionalContactId != null)
                {
                    res.AccountAdditionalContactId = dc.AccountAdditionalContactId;
                }
                // VersionNumber is carried over unchanged so the entity keeps the version the
                // caller last saw.
                res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Maps an Account entity into a create contract, the reverse of the Transform overload
        /// below it; a null entity yields null.
        /// </summary>
        public static AccountCreateDataContract TransformToCreateAttributeGroup(Account ent)
        {
            AccountCreateDataContract res = null;
            if (ent != null)
            {
                res = new AccountCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are set through the shared SOA adapter here, while the reverse
                // mapping below copies none of them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.OwnerCompanyCode = ent.OwnerCompanyCode;
                res.ClientCompanyCode = ent.ClientCompanyCode;
                res.ClientCompanyName = ent.ClientCompanyName;
                // Guarded fields are only assigned when the entity holds a value, so the contract
                // keeps its defaults for any that are null.
                if (ent.AccountManagerId != null)
                {
                    res.AccountManagerId = ent.AccountManagerId;
                }
                res.AccountManagerName = ent.AccountManagerName;
                if (ent.CostumerCareResponsibleId != null)
                {
                    res.CostumerCareResponsibleId = ent.CostumerCareResponsibleId;
                }
                res.CostumerCareResponsibleName = ent.CostumerCareResponsibleName;
                // UseCompanyMainContact is copied as is, independent of whether MainContact itself
                // is set below.
                res.UseCompanyMainContact = ent.UseCompanyMainContact;
                if (ent.MainContact != null)
                {
                    res.MainContact = Common.CommonServiceAdapter.Transform(ent.MainContact);
                }
                if (ent.AdditionalContact != null)
                {
                    // The additional contact goes through another Transform overload of this
                    // adapter rather than being assigned directly.
                    res.AdditionalContact = Transform(ent.AdditionalContact);
                }
                if (ent.Descrition != null)
                {
                    res.Descrition = ent.Descrition;
                }
                if (ent.DebtorCode != null)
                {
                    res.DebtorCode = ent.DebtorCode;
                }
                res.CreditLimit = ent.CreditLimit;
                if (ent.RevenueValue != null)
                {
                    res.RevenueValue = ent.RevenueValue;
                }
                if (ent.RevenueReviewDate != null)
                {
                    res.RevenueReviewDate = ent.RevenueReviewDate;
                }
                if (ent.PaymentMethod != null)
                {
                    res.PaymentMethod = ent.PaymentMethod;
                }
                if (ent.BankName != null)
                {
                    res.BankName = ent.BankName;
                }
                if (ent.AccountNumber != null)
                {
                    res.AccountNumber = ent.AccountNumber;
                }
                if (ent.PaymentPeriodicity != null)
                {
                    res.PaymentPeriodicity = Transform(ent.PaymentPeriodicity);
                }
                if (ent.PaymentTerm != null)
                {
                    res.PaymentTerm = ent.PaymentTerm;
                }
                res.VIPCondition = ent.VIPCondition;
                if (ent.CommercialPartnerCode != null)
                {
                    res.CommercialPartnerCode = ent.CommercialPartnerCode;
                }
                if (ent.IntegrationPartnerCode != null)
                {
                    res.IntegrationPartnerCode = ent.IntegrationPartnerCode;
                }
                if (ent.ImplementationPartnerCode != null)
                {
                    res.ImplementationPartnerCode = ent.ImplementationPartnerCode;
                }
                if (ent.FinancialDocumentsIds != null)
                {
                    // The id list is converted by SOAAdapter.Transform rather than assigned, so
                    // the contract receives the result of that conversion.
                    res.FinancialDocumentsIds = SOAAdapter.Transform(ent.FinancialDocumentsIds);
                }
                res.Id = ent.Id;
                // The fully qualified name selects the library's CommonServiceAdapter, since the
                // marketplace has a Common.CommonServiceAdapter of its own and both namespaces are
                // in scope.
                res.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }

            return res;
        }

        /// <summary>
        /// Rebuilds an Account entity from a create contract, field for field like
        /// TransformToCreateAttributeGroup, but without audit fields; a null contract yields null.
        /// </summary>
        public static Account Transform(AccountCreateDataContract dc)
        {
            Account res = null;
            if (dc != null)
            {
                res = new Account();
                res.InternalUID = dc.InternalUID;
                // A contract with Id 7 comes back marked old with Id 7; one with Id 0 is not
                // marked, although Id is still copied at the end.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }
                res.OwnerCompanyCode = dc.OwnerCompanyCode;
                res.ClientCompanyCode = dc.ClientCompanyCode;
                res.ClientCompanyName = dc.ClientCompanyName;
                if (dc.AccountManagerId != null)
                {
                    res.AccountManagerId = dc.AccountManagerId;
                }
                res.AccountManagerName = dc.AccountManagerName;
                if (dc.CostumerCareResponsibleId != null)
                {
                    res.CostumerCareResponsibleId = dc.CostumerCareResponsibleId;
                }
                res.CostumerCareResponsibleName = dc.CostumerCareResponsibleName;
                res.UseCompanyMainContact = dc.UseCompanyMainContact;
                if (dc.MainContact != null)
                {
                    res.MainContact = Common.CommonServiceAdapter.Transform(dc.MainContact);
                }
                if (dc.AdditionalContact != null)
                {
                    res.AdditionalContact = Transform(dc.AdditionalContact);
                }
                if (dc.Descrition != null)
                {
                    res.Descrition = dc.Descrition;
                }
                if (dc.DebtorCode != null)
                {
                    res.DebtorCode = dc.DebtorCode;
                }
                res.CreditLimit = dc.CreditLimit;
                if (dc.RevenueValue != null)
                {
                    res.RevenueValue = dc.RevenueValue;
                }
                if (dc.RevenueReviewDate != null)
                {
                    res.RevenueReviewDate = dc.RevenueReviewDate;
                }
                if (dc.PaymentMethod != null)
                {
                    res.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.BankName != null)
                {
                    res.BankName = dc.BankName;
                }
                if (dc.AccountNumber != null)
                {
                    res.AccountNumber = dc.AccountNumber;
                }
                if (dc.PaymentPeriodicity != null)
                {
                    // Periodicity is converted by another Transform overload and only when
                    // present, so a null value leaves the entity's default.
                    res.PaymentPeriodicity = Transform(dc.PaymentPeriodicity);
                }
                if (dc.PaymentTerm != null)
                {
                    res.PaymentTerm = dc.PaymentTerm;
                }
                res.VIPCondition = dc.VIPCondition;
                if (dc.CommercialPartnerCode != null)
                {
                    res.CommercialPartnerCode = dc.CommercialPartnerCode;
                }
                if (dc.IntegrationPartnerCode != null)
                {
                    res.IntegrationPartnerCode = dc.IntegrationPartnerCode;
                }
                if (dc.ImplementationPartnerCode != null)
                {
                    res.ImplementationPartnerCode = dc.ImplementationPartnerCode;
                }
                if (dc.FinancialDocumentsIds != null)
                {
                    res.FinancialDocumentsIds = SOAAdapter.Transform(dc.FinancialDocumentsIds);
                }
                res.Id = dc.Id;
                // As in the reverse mapping, ActivationState is converted by the library adapter
                // with no null check of its own.
                res.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }

            return res;
        }

        /// <summary>
        /// Returns null for a null message; otherwise an empty input is created and Fill copies the
        /// request fields into it.
        /// </summary>
        public static InitLeadEditModelBusinessTransactionInput Transform(InitLeadEditModelRequestMessage dc)
        {
            InitLeadEditModelBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new InitLeadEditModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }

        /// <summary>
        /// Fill dereferences both arguments without checks, so callers must pass non-null objects,
        /// as the Transform above does.
        /// </summary>
        public static void Fill(InitLeadEditModelBusinessTransactionInput btInput, InitLeadEditModelRequestMessage dc)
        {
            if (dc.LeadId != null)
            {
                btInput.LeadId = dc.LeadId;
            }
            // OwnerCompany is copied even when null, whereas LeadId and the action name only
            // overwrite the input when they carry a value.
            btInput.OwnerCompany = dc.OwnerCompany;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Same null-returning wrapper as the other request overloads; the field copying is left to
        /// the Fill overload for this message type.
        /// </summary>
        public static GetCompanyCodeByAccountIdBusinessTransactionInput Transform(GetCompanyCodeByAccountIdRequestMessage dc)
        {
            GetCompanyCodeByAccountIdBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new GetCompanyCodeByAccountIdBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }

        /// <summary>
        /// Wraps an account search request the same way: null in gives null out, otherwise Fill
        /// populates a fresh input.
        /// </summary>
        public static AccountSearchBusinessTransactionInput Transform(AccountSearchRequestMessage dc)
        {
            AccountSearchBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AccountSearchBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }

        /// <summary>
        /// Null message yields null; a present one is copied into a new input by the Fill overload
        /// that follows.
        /// </summary>
        public static LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput Transform(LoadAccountCompanyProvisioningAndContractsRequestMessage dc)
        {
            LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }

        /// <summary>
        /// Copies the two company codes and the paging bounds verbatim; no check is made that
        /// StartIndex is below EndIndex, so bounds such as 20 and 10 pass through unchanged.
        /// </summary>
        public static void Fill(LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput btInput, LoadAccountCompanyProvisioningAndContractsRequestMessage dc)
        {
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            btInput.StartIndex = dc.StartIndex;
            btInput.EndIndex = dc.EndIndex;
        }

        /// <summary>
        /// Wraps a text search request for tickets, returning null for a null message and otherwise
        /// delegating to Fill.
        /// </summary>
        public static TicketSearchByTextBusinessTransactionInput Transform(TicketSearchByTextRequestMessage dc)
        {
            TicketSearchByTextBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new TicketSearchByTextBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }

        /// <summary>
        /// Null message yields null; otherwise Fill below copies the ticket id and action name into
        /// a new input.
        /// </summary>
        public static InitTicketEditModelBusinessTransactionInput Transform(InitTicketEditModelRequestMessage dc)
        {
            InitTicketEditModelBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new InitTicketEditModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }

        /// <summary>
        /// Like the lead variant, this assumes non-null arguments and leaves the input's defaults
        /// for a null TicketId or action name.
        /// </summary>
        public static void Fill(InitTicketEditModelBusinessTransactionInput btInput, InitTicketEditModelRequestMessage dc)
        {
            if (dc.TicketId != null)
            {
                btInput.TicketId = dc.TicketId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Last of the request wrappers: a null message yields null, otherwise a fresh input is
        /// populated by the Fill overload for this message type.
        /// </summary>
        public static LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput Transform(LoadAccountCompanyLeadsAndOpportunitesRequestMessage dc)
        {
            LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;
        }
    }
}
