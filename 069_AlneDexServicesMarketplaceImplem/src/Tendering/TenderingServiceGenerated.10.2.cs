/*
 * Each of the eighteen methods here runs one tendering operation through the same fixed pipeline.
 * It opens a repository context and builds the matching business transaction from three context
 * objects, all read from the request's Info. It then converts the request into the transaction's
 * input, executes the transaction and converts its output into the response message. The adapter's
 * Transform overloads are the only bridge between wire messages and transaction types, and the
 * nested using blocks dispose the transaction before the context, even when a step throws. Because
 * every method is protected virtual, a derived class can replace one operation's pipeline without
 * affecting the others.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        #region ContractInvoiceGetAll

        /// <summary>
        /// Serves as the reference shape for every method below. The request is turned into
        /// transaction input, the transaction runs inside a repository context, and its output is
        /// turned back into a response. Nothing is caught, so a failure in any step propagates to
        /// the caller after both using blocks have disposed their objects.
        /// </summary>
        protected virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAllImplementation(ContractInvoiceGetAllRequestMessage request)
        {
            // The null start value is never returned on its own. The only path to the return runs
            // through the assignment after Execute, so a null response can come only from the
            // output conversion returning null.
            ContractInvoiceGetAllResponseMessage ret = null;

            // The context object is never stored or referenced. Its role is the scope itself: it
            // is created before the transaction and disposed after it, so the whole transaction
            // lifetime falls inside it.
            using (new RepositoryContext())
            {
                // The application, session and process info objects are each built from the same
                // request.Info. A null request therefore throws NullReferenceException here, after
                // the repository context exists, and that context is still disposed on the way
                // out.
                using (ContractInvoiceGetAllBusinessTransaction bt = new ContractInvoiceGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs. The Transform overload is chosen
                    // at compile time from the request's static type, which pairs this message
                    // with this transaction's input type.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is the only step that does the operation's work. This method adds no
                    // validation, retry or logging around it.
                    bt.Execute();
                    // Output is read and converted while the transaction is still inside its using
                    // block. This matters because the transaction is disposed as soon as the block
                    // ends.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region AssignationHistoryItemGetByUniqueIdentifier

        /// <summary>
        /// Same pipeline as the invoice listing. The unique identifier travels only inside the
        /// converted input, so this method does not check it before the transaction runs; an
        /// unknown or empty identifier is handled wherever the transaction decides.
        /// </summary>
        protected virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifierImplementation(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            AssignationHistoryItemGetByUniqueIdentifierResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction bt = new AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The identifier reaches the transaction only through this conversion.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region CountRequestAmendmentsByRequestUniqueIdentifier

        /// <summary>
        /// Returns a count, but no counting or arithmetic happens here. The number in the response
        /// is exactly what the output conversion copies from the transaction's result.
        /// </summary>
        protected virtual CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage CountRequestAmendmentsByRequestUniqueIdentifierImplementation(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage request)
        {
            CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransaction bt = new CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region OrderIndexedSearch

        /// <summary>
        /// Search criteria, and any paging or ordering they carry, are passed through untouched
        /// inside the converted input. The method shapes no results itself.
        /// </summary>
        protected virtual OrderIndexedSearchResponseMessage OrderIndexedSearchImplementation(OrderIndexedSearchRequestMessage request)
        {
            OrderIndexedSearchResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (OrderIndexedSearchBusinessTransaction bt = new OrderIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region CUDGetMessageConnect

        /// <summary>
        /// A create-update-delete style operation run through the same pipeline as the reads. The
        /// method has no commit or rollback step of its own, so how partial changes are treated
        /// when Execute throws is decided outside this method.
        /// </summary>
        protected virtual CUDGetMessageConnectResponseMessage CUDGetMessageConnectImplementation(CUDGetMessageConnectRequestMessage request)
        {
            CUDGetMessageConnectResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (CUDGetMessageConnectBusinessTransaction bt = new CUDGetMessageConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region ProcurementContractUpdateIntegrationState

        /// <summary>
        /// Updates a contract's integration state. The new state value travels only in the
        /// converted input; the method checks no state transition before Execute.
        /// </summary>
        protected virtual ProcurementContractUpdateIntegrationStateResponseMessage ProcurementContractUpdateIntegrationStateImplementation(ProcurementContractUpdateIntegrationStateRequestMessage request)
        {
            ProcurementContractUpdateIntegrationStateResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (ProcurementContractUpdateIntegrationStateBusinessTransaction bt = new ProcurementContractUpdateIntegrationStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region ProcedureReplyWithdraw

        /// <summary>
        /// Withdrawal goes through the same single Execute call. A second withdrawal request for
        /// the same reply gets no special handling here, and whatever the transaction does with it
        /// is returned unchanged.
        /// </summary>
        protected virtual ProcedureReplyWithdrawResponseMessage ProcedureReplyWithdrawImplementation(ProcedureReplyWithdrawRequestMessage request)
        {
            ProcedureReplyWithdrawResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (ProcedureReplyWithdrawBusinessTransaction bt = new ProcedureReplyWithdrawBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region FinancialSettingsGetById

        /// <summary>
        /// Looks up settings by id. The response is built from whatever the transaction outputs,
        /// including the case where nothing matched.
        /// </summary>
        protected virtual FinancialSettingsGetByIdResponseMessage FinancialSettingsGetByIdImplementation(FinancialSettingsGetByIdRequestMessage request)
        {
            FinancialSettingsGetByIdResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (FinancialSettingsGetByIdBusinessTransaction bt = new FinancialSettingsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region CUDProcurementContractUserAttribute

        /// <summary>
        /// Another create-update-delete operation for contract user attributes. As with the other
        /// one above, this method adds no transactional handling beyond the repository context
        /// scope.
        /// </summary>
        protected virtual CUDProcurementContractUserAttributeResponseMessage CUDProcurementContractUserAttributeImplementation(CUDProcurementContractUserAttributeRequestMessage request)
        {
            CUDProcurementContractUserAttributeResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (CUDProcurementContractUserAttributeBusinessTransaction bt = new CUDProcurementContractUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The whole set of attribute changes is carried in one converted input and
                    // applied by one Execute call, not one call per attribute.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region PlannedAcquisitionsDelete

        /// <summary>
        /// Deletion uses the identical pipeline. An empty selection or an already deleted item
        /// reaches the transaction without any check at this level.
        /// </summary>
        protected virtual PlannedAcquisitionsDeleteResponseMessage PlannedAcquisitionsDeleteImplementation(PlannedAcquisitionsDeleteRequestMessage request)
        {
            PlannedAcquisitionsDeleteResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (PlannedAcquisitionsDeleteBusinessTransaction bt = new PlannedAcquisitionsDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region ReplyAnalysisGetById

        /// <summary>
        /// Fetches a reply analysis by id through the standard pipeline, with no extra mapping
        /// beyond the two Transform calls.
        /// </summary>
        protected virtual ReplyAnalysisGetByIdResponseMessage ReplyAnalysisGetByIdImplementation(ReplyAnalysisGetByIdRequestMessage request)
        {
            ReplyAnalysisGetByIdResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (ReplyAnalysisGetByIdBusinessTransaction bt = new ReplyAnalysisGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier

        /// <summary>
        /// Both lookup keys, the warranty anchor and the contract identifier, travel together in a
        /// single converted input. Supplying only one of them is not detected here.
        /// </summary>
        protected virtual GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierImplementation(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request)
        {
            GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage ret = null;

            using (new RepositoryContext())
            {
                // The context objects are built the same way as for every other operation, so this
                // lookup runs under the same application, session and process info as any other
                // call.
                using (GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction bt = new GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region AssociatedBuyerDossierPAAGetById

        /// <summary>
        /// Fetches an associated buyer dossier by id through the standard pipeline.
        /// </summary>
        protected virtual AssociatedBuyerDossierPAAGetByIdResponseMessage AssociatedBuyerDossierPAAGetByIdImplementation(AssociatedBuyerDossierPAAGetByIdRequestMessage request)
        {
            AssociatedBuyerDossierPAAGetByIdResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (AssociatedBuyerDossierPAAGetByIdBusinessTransaction bt = new AssociatedBuyerDossierPAAGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region UserConnectGetById

        /// <summary>
        /// Gets a user connection by id. Any session or permission checks would depend on the
        /// context objects given to the transaction, because this method reads nothing from
        /// request.Info beyond passing it to them.
        /// </summary>
        protected virtual UserConnectGetByIdResponseMessage UserConnectGetByIdImplementation(UserConnectGetByIdRequestMessage request)
        {
            UserConnectGetByIdResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (UserConnectGetByIdBusinessTransaction bt = new UserConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region GetPartiesByBuyerCatalogSupplierData

        /// <summary>
        /// Looks up parties by buyer catalog supplier data. All matching criteria sit inside the
        /// request and pass through the adapter untouched.
        /// </summary>
        protected virtual GetPartiesByBuyerCatalogSupplierDataResponseMessage GetPartiesByBuyerCatalogSupplierDataImplementation(GetPartiesByBuyerCatalogSupplierDataRequestMessage request)
        {
            GetPartiesByBuyerCatalogSupplierDataResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (GetPartiesByBuyerCatalogSupplierDataBusinessTransaction bt = new GetPartiesByBuyerCatalogSupplierDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region OpportunityDossierCounterGetById

        /// <summary>
        /// Fetches a dossier counter by id. The counter value is produced by the transaction and
        /// copied into the response by the adapter; nothing here changes it.
        /// </summary>
        protected virtual OpportunityDossierCounterGetByIdResponseMessage OpportunityDossierCounterGetByIdImplementation(OpportunityDossierCounterGetByIdRequestMessage request)
        {
            OpportunityDossierCounterGetByIdResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (OpportunityDossierCounterGetByIdBusinessTransaction bt = new OpportunityDossierCounterGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region GetNumberOfProceduresActives

        /// <summary>
        /// Returns a number of procedures computed entirely by the transaction. Zero and any other
        /// value pass through the output conversion alike.
        /// </summary>
        protected virtual GetNumberOfProceduresActivesResponseMessage GetNumberOfProceduresActivesImplementation(GetNumberOfProceduresActivesRequestMessage request)
        {
            GetNumberOfProceduresActivesResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (GetNumberOfProceduresActivesBusinessTransaction bt = new GetNumberOfProceduresActivesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The count is read from Output only after Execute has finished, inside the
                    // transaction's scope.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

        #region GetProcedureRequestReplyDateAndNameByPPI

        /// <summary>
        /// Last operation in this part, and it follows the same pipeline. Every element of the
        /// response, including the dates and names, comes from one transaction output converted in
        /// one Transform call.
        /// </summary>
        protected virtual GetProcedureRequestReplyDateAndNameByPPIResponseMessage GetProcedureRequestReplyDateAndNameByPPIImplementation(GetProcedureRequestReplyDateAndNameByPPIRequestMessage request)
        {
            GetProcedureRequestReplyDateAndNameByPPIResponseMessage ret = null;

            using (new RepositoryContext())
            {
                using (GetProcedureRequestReplyDateAndNameByPPIBusinessTransaction bt = new GetProcedureRequestReplyDateAndNameByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // If the transaction finds nothing for the given value, the response reflects
                    // whatever the output conversion makes of an empty or default output, since
                    // this method adds no check of its own.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return ret;
        }

        #endregion

    }
}
