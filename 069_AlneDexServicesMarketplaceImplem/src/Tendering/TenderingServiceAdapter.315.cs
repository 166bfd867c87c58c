namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdRequestMessage dc)
        {
            // dc is dereferenced without a null check, so the caller must pass a non-null message.
            // PPI, ReplyAnalysisUniqueIdentifier and FileId are all copied without any presence
            // check, so a null in the message replaces whatever btInput held.
            btInput.PPI = dc.PPI;
			btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
			btInput.FileId = dc.FileId;

		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetReplyAnalysisRequestMessage dc)
        {
            // result stays null unless the message is present. That null is what the method
            // returns for a missing request.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetReplyAnalysisBusinessTransactionInput result = null;

            // A null request message maps to a null input rather than to an empty one, so callers
            // must check the result before handing it to the business transaction. Fill is reached
            // only with a non-null dc, which matters because every Fill overload reads dc's
            // members without checking it first.
            if (dc != null)
            {
                // A fresh input is created on every call. Fields skipped by Fill's presence checks
                // therefore hold the input type's own defaults, never values left over from an
                // earlier request.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetReplyAnalysisBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetReplyAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetReplyAnalysisRequestMessage dc)
        {
            // The QueryParameters overload of Transform is chosen at compile time by the declared
            // type of dc.QueryParameters. The nested value is mapped by that overload rather than
            // assigned straight from the message, and what a null QueryParameters turns into is
            // decided by that overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput result = null;

            // A null message yields a null input. Fill, which dereferences dc, runs only inside
            // this guard.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
			btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
// BudgetUniqueIdentifier is copied only when the request carries it. A null in the message leaves
// whatever value btInput already holds instead of clearing it. CompanyCode and
// RideUniqueIdentifier above are copied even when null, so calling Fill on a reused input
// overwrites those two but may keep an older budget identifier.
if (dc.BudgetUniqueIdentifier!=null)
{
btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput result = null;

            // A null message yields a null input, and Fill runs only for a non-null message
            // because it reads dc without checking.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
        {
            // All three values are copied without any presence check, so the input always reflects
            // exactly what the message sent for the contract, the invoice identifier and the side.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.IsBuyerSide = dc.IsBuyerSide;

		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransactionInput result = null;

            // A null message yields a null input. Otherwise Fill copies Id and, when present,
            // GetAuditFields.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
// GetAuditFields is a nullable value on the message and is copied only when HasValue is true. When
// the caller omits it, btInput keeps the value it already had, the type's own default on a fresh
// input, instead of being set to null. Id is always copied, with no presence check.
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
// Same presence rule as the other audit flags. BuyerDossierUniqueIdentifier is copied
// unconditionally, while GetAuditFields is copied only when the message sets it.
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
// Id is always copied, and GetAuditFields only when HasValue is true, so an omitted flag leaves
// the input's own value in place.
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput result = null;

            // A null message yields a null input. Otherwise Fill passes the reply analysis list on
            // without per-element mapping.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountRequestMessage dc)
        {
            // The list is assigned from the message with no per-element mapping and no null check.
            // A null or empty list therefore reaches the input property without any substitution.
            btInput.ReplyAnalysisList = dc.ReplyAnalysisList;
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
// Id is always copied, and GetAuditFields only when the request supplies it.
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
// Id is always copied, and GetAuditFields only when the request supplies it. An unset flag leaves
// btInput unchanged for that field.
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceRequestMessage dc)
        {
            // The query parameters are mapped through the matching Transform overload rather than
            // assigned directly, so their shape follows that overload's rules.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage dc)
        {
            // Only UniqueIdentifier is mapped for this message, copied without a presence check.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPIRequestMessage dc)
        {
            // PPI and CompanyCode are copied even when null. Only GetAuditFields is conditional,
            // following the same presence rule as the other lookups.
            btInput.PPI = dc.PPI;
			btInput.CompanyCode = dc.CompanyCode;
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput result = null;

            // A null message yields a null input. Otherwise the query parameters are mapped by
            // their own Transform overload.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage dc)
        {
            // The query parameters are mapped through the matching Transform overload, selected by
            // the declared type of dc.QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput result = null;

            // A null message yields a null input. For a non-null message with no audit flag set,
            // the result is a freshly constructed input with nothing copied into it.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // This message maps nothing but GetAuditFields. When the request leaves it unset, Fill
            // changes nothing and btInput keeps every value it was constructed with.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput result = null;

            // A null message yields a null input, and Fill runs only for a non-null message.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage dc)
        {
            // The query parameters are mapped through the matching Transform overload, so any
            // presence rules for their members live in that overload, not here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput result = null;

            // A null message yields a null input. Otherwise Fill copies both identifiers and the
            // side unconditionally.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // The identifiers and IsBuyerSide are copied unconditionally, and only GetAuditFields
            // is guarded. On a reused input these three are always overwritten, while the audit
            // flag may keep an earlier value.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.IsBuyerSide = dc.IsBuyerSide;
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the business transaction input from a service contract.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The service contract.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
// Id is always copied, and GetAuditFields only when HasValue is true.
if (dc.GetAuditFields.HasValue)
{
btInput.GetAuditFields = dc.GetAuditFields;
}
		}

        /// <summary>
        /// Transforms the service contract in a business transaction input.
        /// </summary>
        /// <param name="dc">The service contract.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput result = null;

            // A null message yields a null input. Fill runs only for a non-null message, on the
            // freshly created result.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput();
                // The Fill overload is picked at compile time from the two argument types, so
                // result must keep its declared input type for this call to bind to the matching
                // mapping.
                Fill(result, dc);
            }

            return result;
        }
    }
}
