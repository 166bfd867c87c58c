/*
 * Runs a set of service operations through one fixed pipeline, with one protected virtual method
 * per request type. Each method opens a RepositoryContext and builds the matching business
 * transaction from three info objects made from request.Info. It then converts the request into
 * the transaction's Input with a CatalogsConnectServiceAdapter.Transform overload, calls Execute,
 * and converts Output into the response message with a second Transform overload. Input is set
 * before Execute and Output is read after it, while both the transaction and the context are still
 * open. The class's service behavior has one instance serve all calls concurrently, and every
 * method keeps its per-call objects in locals, never in fields.
 */
namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    using System;
    using System.Linq;

    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
    
    /// <summary>
    /// Class that implements functionality of generated methods from the service contract.
    /// </summary>
    [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract class CatalogsConnectServiceGenerated : ServiceImplementationBase, ICatalogsConnectService
    {
        /// <summary>
        /// A derived class can override this. The base version maps the request into the
        /// transaction, runs it and maps the output back, returning whatever the output Transform
        /// yields. A null response reaches the caller only if that overload returns null.
        /// </summary>
        protected virtual GetRequestHistoryByCompanCodeAndMessageHashResponseMessage GetRequestHistoryByCompanCodeAndMessageHashImplementation(GetRequestHistoryByCompanCodeAndMessageHashRequestMessage request)
        {
            // The null starting value is replaced on every path that reaches the return. If any
            // later step throws, the exception leaves the method and no value is returned.
            GetRequestHistoryByCompanCodeAndMessageHashResponseMessage response = null;
            // The context is opened first and, because the usings nest, disposed last, after the
            // transaction's Dispose has run. Its scope therefore spans the construction, execution
            // and disposal of the transaction.
            using (var context = new RepositoryContext())
            {
                // The three info objects are built from the same request.Info, left to right:
                // ApplicationInfo, then SessionInfo, then ProcessInfo. A null request throws
                // NullReferenceException here, before the transaction exists, and only the already
                // open context is disposed.
                using (GetRequestHistoryByCompanCodeAndMessageHashBusinessTransaction bt = new GetRequestHistoryByCompanCodeAndMessageHashBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the static type of request.
                    // Its return type must be assignable to bt.Input, or the method does not
                    // compile.
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // Input is assigned before this call and Output is read after it. That order
                    // is what ties this request to the response built below.
                    bt.Execute();
                    // Output is read and converted inside the using block, so the conversion
                    // finishes before Dispose runs on the transaction.
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            // This is reached only when no constructor, Transform call, Execute or Dispose threw.
            return response;
        }

        /// <summary>
        /// This method pairs the pipeline with
        /// DeleteQualifiedCntAuthFromCatalogBusinessTransaction. An override that does not call
        /// base replaces the whole pipeline, including the RepositoryContext scope around it.
        /// </summary>
        protected virtual DeleteQualifiedCntAuthFromCatalogResponseMessage DeleteQualifiedCntAuthFromCatalogImplementation(DeleteQualifiedCntAuthFromCatalogRequestMessage request)
        {
            DeleteQualifiedCntAuthFromCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                // If this constructor throws, the transaction variable is never assigned, so no
                // Dispose runs for it, but the enclosing using still disposes the context.
                using (DeleteQualifiedCntAuthFromCatalogBusinessTransaction bt = new DeleteQualifiedCntAuthFromCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The service instance is shared by concurrent calls, so this method relies only on its
        /// parameter and locals, and each call gets its own context and transaction.
        /// </summary>
        protected virtual CompanyCatIntGetByIdResponseMessage CompanyCatIntGetByIdImplementation(CompanyCatIntGetByIdRequestMessage request)
        {
            CompanyCatIntGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CompanyCatIntGetByIdBusinessTransaction bt = new CompanyCatIntGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Overload pairing, for example: the DeleteLotFromCatalogRequestMessage argument selects
        /// the Transform overload for that message type, and bt.Output selects the overload
        /// returning DeleteLotFromCatalogResponseMessage. A mismatch in either direction fails at
        /// compile time, not at run time.
        /// </summary>
        protected virtual DeleteLotFromCatalogResponseMessage DeleteLotFromCatalogImplementation(DeleteLotFromCatalogRequestMessage request)
        {
            DeleteLotFromCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (DeleteLotFromCatalogBusinessTransaction bt = new DeleteLotFromCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // If Execute throws, Output is never read. The transaction and then the
                    // context are disposed, and the exception propagates to the caller.
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The response variable is local, so two concurrent calls to this operation never see each
        /// other's response.
        /// </summary>
        protected virtual GetBuyerCatalogListResponseMessage GetBuyerCatalogListImplementation(GetBuyerCatalogListRequestMessage request)
        {
            GetBuyerCatalogListResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                // The transaction type is fixed here at compile time. Handing this operation to a
                // different business transaction means changing this line and the Transform
                // overloads that match its Input and Output types.
                using (GetBuyerCatalogListBusinessTransaction bt = new GetBuyerCatalogListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// This returns the mapped Output of
        /// ConnectCatalogsRequestsHistoryGetByIdBusinessTransaction. The response is not checked
        /// here, so whatever the adapter returns, including null, goes straight back to the caller.
        /// </summary>
        protected virtual ConnectCatalogsRequestsHistoryGetByIdResponseMessage ConnectCatalogsRequestsHistoryGetByIdImplementation(ConnectCatalogsRequestsHistoryGetByIdRequestMessage request)
        {
            ConnectCatalogsRequestsHistoryGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (ConnectCatalogsRequestsHistoryGetByIdBusinessTransaction bt = new ConnectCatalogsRequestsHistoryGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// On exit the transaction's Dispose runs before the context's, so anything the transaction
        /// does while being disposed happens with the context still open.
        /// </summary>
        protected virtual AddLotToCatalogResponseMessage AddLotToCatalogImplementation(AddLotToCatalogRequestMessage request)
        {
            AddLotToCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (AddLotToCatalogBusinessTransaction bt = new AddLotToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// This method catches no exception. Failures from the info constructors, either Transform
        /// call or Execute reach the caller unchanged, once both usings have disposed what they
        /// opened.
        /// </summary>
        protected virtual LotForCatalogIntegrationGetByIdResponseMessage LotForCatalogIntegrationGetByIdImplementation(LotForCatalogIntegrationGetByIdRequestMessage request)
        {
            LotForCatalogIntegrationGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (LotForCatalogIntegrationGetByIdBusinessTransaction bt = new LotForCatalogIntegrationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The three info arguments are evaluated before the constructor runs. If SessionInfo
        /// throws, an ApplicationInfo has already been built but is never handed to the
        /// transaction.
        /// </summary>
        protected virtual CUDConnectCatalogsRequestsHistoryResponseMessage CUDConnectCatalogsRequestsHistoryImplementation(CUDConnectCatalogsRequestsHistoryRequestMessage request)
        {
            CUDConnectCatalogsRequestsHistoryResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDConnectCatalogsRequestsHistoryBusinessTransaction bt = new CUDConnectCatalogsRequestsHistoryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// bt.Input is assigned exactly once per call, from this request, before the transaction is
        /// used in any other way in this method.
        /// </summary>
        protected virtual DeleteSuppliersFromCatalogResponseMessage DeleteSuppliersFromCatalogImplementation(DeleteSuppliersFromCatalogRequestMessage request)
        {
            DeleteSuppliersFromCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (DeleteSuppliersFromCatalogBusinessTransaction bt = new DeleteSuppliersFromCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// request is dereferenced for Info before any other use, so a null request fails on the
        /// constructor line with NullReferenceException after the RepositoryContext already exists.
        /// </summary>
        protected virtual ConnectCatalogsRequestsHistoryGetAllResponseMessage ConnectCatalogsRequestsHistoryGetAllImplementation(ConnectCatalogsRequestsHistoryGetAllRequestMessage request)
        {
            ConnectCatalogsRequestsHistoryGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (ConnectCatalogsRequestsHistoryGetAllBusinessTransaction bt = new ConnectCatalogsRequestsHistoryGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The base body offers no hook between its steps. Adding work between the input Transform,
        /// Execute and the output mapping therefore takes a full override of this virtual method.
        /// </summary>
        protected virtual ExtraRequirementGetByIdResponseMessage ExtraRequirementGetByIdImplementation(ExtraRequirementGetByIdRequestMessage request)
        {
            ExtraRequirementGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (ExtraRequirementGetByIdBusinessTransaction bt = new ExtraRequirementGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// A new AddSupplierToCatalogBusinessTransaction is created for each call and disposed
        /// before the call returns, so no transaction object outlives its request.
        /// </summary>
        protected virtual AddSupplierToCatalogResponseMessage AddSupplierToCatalogImplementation(AddSupplierToCatalogRequestMessage request)
        {
            AddSupplierToCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (AddSupplierToCatalogBusinessTransaction bt = new AddSupplierToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The output Transform gets bt.Output exactly as Execute left it. This method sets no
        /// default and makes no substitution.
        /// </summary>
        protected virtual CUDBuyerCatalogIntegrationResponseMessage CUDBuyerCatalogIntegrationImplementation(CUDBuyerCatalogIntegrationRequestMessage request)
        {
            CUDBuyerCatalogIntegrationResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDBuyerCatalogIntegrationBusinessTransaction bt = new CUDBuyerCatalogIntegrationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The response is built only from bt.Output. The request is not consulted again after it
        /// is mapped into Input, so request fields reach the response only by way of the
        /// transaction.
        /// </summary>
        protected virtual BuyerCatalogIntegrationGetAllResponseMessage BuyerCatalogIntegrationGetAllImplementation(BuyerCatalogIntegrationGetAllRequestMessage request)
        {
            BuyerCatalogIntegrationGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (BuyerCatalogIntegrationGetAllBusinessTransaction bt = new BuyerCatalogIntegrationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// With InstanceContextMode.Single and ConcurrencyMode.Multiple on the class, several of
        /// these calls can run at once, each with its own context and transaction.
        /// </summary>
        protected virtual DeleteLinesInCatalogResponseMessage DeleteLinesInCatalogImplementation(DeleteLinesInCatalogRequestMessage request)
        {
            DeleteLinesInCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (DeleteLinesInCatalogBusinessTransaction bt = new DeleteLinesInCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The result is kept in response and returned after both blocks close, so the method
        /// returns only once all disposal has finished.
        /// </summary>
        protected virtual EditLinesInCatalogResponseMessage EditLinesInCatalogImplementation(EditLinesInCatalogRequestMessage request)
        {
            EditLinesInCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (EditLinesInCatalogBusinessTransaction bt = new EditLinesInCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// If the inner Dispose throws while an exception from Execute is unwinding, the new
        /// exception replaces the first one. The outer using still disposes the context.
        /// </summary>
        protected virtual LineValueGetAllResponseMessage LineValueGetAllImplementation(LineValueGetAllRequestMessage request)
        {
            LineValueGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (LineValueGetAllBusinessTransaction bt = new LineValueGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Apart from request.Info, which feeds the three info objects, the request reaches the
        /// transaction only through the Transform overload for this request type.
        /// </summary>
        protected virtual GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage GetQuotationsByCatalogUniqueIdentifierAndSupplierVATImplementation(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage request)
        {
            GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransaction bt = new GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The method signature fixes the response type. The output Transform overload chosen for
        /// bt.Output must return CUDExtraRequirementResponseMessage or a type implicitly
        /// convertible to it.
        /// </summary>
        protected virtual CUDExtraRequirementResponseMessage CUDExtraRequirementImplementation(CUDExtraRequirementRequestMessage request)
        {
            CUDExtraRequirementResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDExtraRequirementBusinessTransaction bt = new CUDExtraRequirementBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// When a derived class overrides this method, callers get the override's result. The base
        /// pipeline runs only if the override calls base.ExtraRequirementGetAllImplementation.
        /// </summary>
        protected virtual ExtraRequirementGetAllResponseMessage ExtraRequirementGetAllImplementation(ExtraRequirementGetAllRequestMessage request)
        {
            ExtraRequirementGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (ExtraRequirementGetAllBusinessTransaction bt = new ExtraRequirementGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The usings enter as context then transaction and leave as transaction then context.
        /// Swapping them would close the context before the transaction's Dispose ran.
        /// </summary>
        protected virtual CompanyCatIntGetAllResponseMessage CompanyCatIntGetAllImplementation(CompanyCatIntGetAllRequestMessage request)
        {
            CompanyCatIntGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CompanyCatIntGetAllBusinessTransaction bt = new CompanyCatIntGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The same request.Info value is passed to all three info constructors. What happens when
        /// Info is null depends on those constructors, not on this method.
        /// </summary>
        protected virtual CUDOutlineResponseMessage CUDOutlineImplementation(CUDOutlineRequestMessage request)
        {
            CUDOutlineResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDOutlineBusinessTransaction bt = new CUDOutlineBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Nothing here retries. A failed Execute surfaces once, and the caller receives no
        /// response object.
        /// </summary>
        protected virtual CUDBuyerCatalogInfoResponseMessage CUDBuyerCatalogInfoImplementation(CUDBuyerCatalogInfoRequestMessage request)
        {
            CUDBuyerCatalogInfoResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDBuyerCatalogInfoBusinessTransaction bt = new CUDBuyerCatalogInfoBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Each step feeds the next: the transaction needs the info objects, Execute follows Input,
        /// and the response needs Output. The steps inside the inner using cannot be reordered.
        /// </summary>
        protected virtual LotForCatalogIntegrationGetAllResponseMessage LotForCatalogIntegrationGetAllImplementation(LotForCatalogIntegrationGetAllRequestMessage request)
        {
            LotForCatalogIntegrationGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (LotForCatalogIntegrationGetAllBusinessTransaction bt = new LotForCatalogIntegrationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The method has a single exit. On every normal path, response holds the mapped Output by
        /// then, because the assignment inside the inner using always runs first.
        /// </summary>
        protected virtual BuyerCatalogInfoGetByIdResponseMessage BuyerCatalogInfoGetByIdImplementation(BuyerCatalogInfoGetByIdRequestMessage request)
        {
            BuyerCatalogInfoGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (BuyerCatalogInfoGetByIdBusinessTransaction bt = new BuyerCatalogInfoGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// bt is typed as OutlineGetByIdBusinessTransaction, so the compiler takes that class's
        /// Input and Output property types when it resolves the two Transform overloads.
        /// </summary>
        protected virtual OutlineGetByIdResponseMessage OutlineGetByIdImplementation(OutlineGetByIdRequestMessage request)
        {
            OutlineGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (OutlineGetByIdBusinessTransaction bt = new OutlineGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// No state carries over between calls: the context, transaction and response are created
        /// fresh and dropped when the method returns.
        /// </summary>
        protected virtual BuyerCatalogInfoGetAllResponseMessage BuyerCatalogInfoGetAllImplementation(BuyerCatalogInfoGetAllRequestMessage request)
        {
            BuyerCatalogInfoGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (BuyerCatalogInfoGetAllBusinessTransaction bt = new BuyerCatalogInfoGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// A failing call, for example: if the input Transform throws, bt.Input stays unassigned
        /// and Execute is never reached. Disposal runs for the transaction and then the context
        /// before the exception leaves.
        /// </summary>
        protected virtual GetBuyerCatalogInfoResponseMessage GetBuyerCatalogInfoImplementation(GetBuyerCatalogInfoRequestMessage request)
        {
            GetBuyerCatalogInfoResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (GetBuyerCatalogInfoBusinessTransaction bt = new GetBuyerCatalogInfoBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// bt.Output is read once, so the adapter receives the value present right after Execute
        /// returns.
        /// </summary>
        protected virtual BuyerCatalogIntegrationGetByIdResponseMessage BuyerCatalogIntegrationGetByIdImplementation(BuyerCatalogIntegrationGetByIdRequestMessage request)
        {
            BuyerCatalogIntegrationGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (BuyerCatalogIntegrationGetByIdBusinessTransaction bt = new BuyerCatalogIntegrationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// This method makes a single Execute call per request. How the lines carried by the
        /// request are handled is left to the business transaction.
        /// </summary>
        protected virtual AddLinesToCatalogResponseMessage AddLinesToCatalogImplementation(AddLinesToCatalogRequestMessage request)
        {
            AddLinesToCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (AddLinesToCatalogBusinessTransaction bt = new AddLinesToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The base version takes only the request and returns only the response, so an override
        /// can wrap the base call with work before or after it.
        /// </summary>
        protected virtual OutlineGetAllResponseMessage OutlineGetAllImplementation(OutlineGetAllRequestMessage request)
        {
            OutlineGetAllResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (OutlineGetAllBusinessTransaction bt = new OutlineGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// All constructor arguments come from request.Info before Input is set, so the transaction
        /// holds its info objects before it receives the mapped request.
        /// </summary>
        protected virtual CUDLotForCatalogIntegrationResponseMessage CUDLotForCatalogIntegrationImplementation(CUDLotForCatalogIntegrationRequestMessage request)
        {
            CUDLotForCatalogIntegrationResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDLotForCatalogIntegrationBusinessTransaction bt = new CUDLotForCatalogIntegrationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Execute is invoked exactly once per call, between mapping Input and reading Output.
        /// </summary>
        protected virtual BuyerCatalogSetQuotationResponseMessage BuyerCatalogSetQuotationImplementation(BuyerCatalogSetQuotationRequestMessage request)
        {
            BuyerCatalogSetQuotationResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (BuyerCatalogSetQuotationBusinessTransaction bt = new BuyerCatalogSetQuotationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The exception that leaves this method is the first one thrown among the constructors,
        /// Transform calls and Execute, unless a Dispose during unwinding throws and takes its
        /// place.
        /// </summary>
        protected virtual AddQualifiedCntAuthToCatalogResponseMessage AddQualifiedCntAuthToCatalogImplementation(AddQualifiedCntAuthToCatalogRequestMessage request)
        {
            AddQualifiedCntAuthToCatalogResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (AddQualifiedCntAuthToCatalogBusinessTransaction bt = new AddQualifiedCntAuthToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The two Transform overloads used here are the pair for CUDLineValue messages and for the
        /// Input and Output types of CUDLineValueBusinessTransaction.
        /// </summary>
        protected virtual CUDLineValueResponseMessage CUDLineValueImplementation(CUDLineValueRequestMessage request)
        {
            CUDLineValueResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDLineValueBusinessTransaction bt = new CUDLineValueBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// The RepositoryContext stays open through the output mapping, so the adapter runs while
        /// the context is still in scope.
        /// </summary>
        protected virtual AddCatalogLotsToSupplierResponseMessage AddCatalogLotsToSupplierImplementation(AddCatalogLotsToSupplierRequestMessage request)
        {
            AddCatalogLotsToSupplierResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (AddCatalogLotsToSupplierBusinessTransaction bt = new AddCatalogLotsToSupplierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// No lock is taken in this method, so concurrent calls run their pipelines independently
        /// of one another.
        /// </summary>
        protected virtual CUDCompanyCatIntResponseMessage CUDCompanyCatIntImplementation(CUDCompanyCatIntRequestMessage request)
        {
            CUDCompanyCatIntResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (CUDCompanyCatIntBusinessTransaction bt = new CUDCompanyCatIntBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Like every other operation in this class, this one returns the mapped Output and does no
        /// work of its own on the data beyond the two mappings.
        /// </summary>
        protected virtual LineValueGetByIdResponseMessage LineValueGetByIdImplementation(LineValueGetByIdRequestMessage request)
        {
            LineValueGetByIdResponseMessage response = null;
            using (var context = new RepositoryContext())
            {
                using (LineValueGetByIdBusinessTransaction bt = new LineValueGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bt.Input = CatalogsConnectServiceAdapter.Transform(request);
                    bt.Execute();
                    response = CatalogsConnectServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
    }
}
