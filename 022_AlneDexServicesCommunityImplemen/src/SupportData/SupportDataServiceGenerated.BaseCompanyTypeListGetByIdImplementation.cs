using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public abstract partial class SupportDataServiceGenerated : ServiceImplementationBase, ISupportDataService
	{
        /// <summary>
        /// This builds the business transaction for the base company type lookup by id.
        /// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same request.Info,
        /// so the three always describe one caller. A null request or a request whose Info member
        /// throws fails inside the RepositoryContext, which is still disposed.
        /// </summary>
        protected virtual BaseCompanyTypeListGetByIdResponseMessage BaseCompanyTypeListGetByIdImplementation(BaseCompanyTypeListGetByIdRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            BaseCompanyTypeListGetByIdResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction is created inside the repository context and disposed before it,
                // so any entity objects it loads or saves stay managed until its own Dispose has
                // run. Swapping the two using blocks would have the transaction clean up after its
                // entities were already destroyed.
                using (BaseCompanyTypeListGetByIdBusinessTransaction businessTransaction
                    = new BaseCompanyTypeListGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // responseMessage is declared outside both using blocks so it outlives their disposal.
            // If Execute or Transform throws, both scopes are still disposed, inner first, and the
            // exception propagates without this line being reached.
            return responseMessage;
        }

        public virtual TypeOfContractListGetByUniqueIdentifierResponseMessage TypeOfContractListGetByUniqueIdentifier(TypeOfContractListGetByUniqueIdentifierRequestMessage request)
        {
            // The base class Execute receives the request and the overridable implementation as a
            // delegate. A subclass that overrides the implementation changes what runs here
            // without touching this public contract method.
            return Execute(request, TypeOfContractListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// The contract type lookup follows the same steps as every implementation in this class:
        /// open a repository context, run one business transaction, and transform its output before
        /// either scope closes. An override should keep that order so the response never refers to
        /// entities that have already been destroyed.
        /// </summary>
        protected virtual TypeOfContractListGetByUniqueIdentifierResponseMessage TypeOfContractListGetByUniqueIdentifierImplementation(TypeOfContractListGetByUniqueIdentifierRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            TypeOfContractListGetByUniqueIdentifierResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // Each call builds a new business transaction with its own application, session
                // and process info taken from request.Info, so no transaction state is shared
                // between calls.
                using (TypeOfContractListGetByUniqueIdentifierBusinessTransaction businessTransaction
                    = new TypeOfContractListGetByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This returns null only if the adapter's Transform of the output returns null. This
            // method never assigns null after it has set the initial value.
            return responseMessage;
        }

        public virtual GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage GetAllFiduciaryEntitiesByOwnerUniqueID(GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage request)
        {
            // The fiduciary entity lookup goes through the same base Execute wrapper as the other
            // operations, so any handling that Execute adds applies here as well.
            return Execute(request, GetAllFiduciaryEntitiesByOwnerUniqueIDImplementation);
        }

        /// <summary>
        /// This reads fiduciary entities by owner id inside its own repository context. Entities
        /// loaded for one call are bound to the current thread's repository and are discarded when
        /// the call ends.
        /// </summary>
        protected virtual GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage GetAllFiduciaryEntitiesByOwnerUniqueIDImplementation(GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The request is transformed into the transaction's input only after the
                // transaction has been constructed, so the input is set on an object that already
                // carries the caller's info.
                using (GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransaction businessTransaction
                    = new GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The response is built from the transaction's Output before disposal, so it does not
            // depend on entities still being managed after this method returns.
            return responseMessage;
        }

        public virtual GetUnitOfMeasurementItemsResponseMessage GetUnitOfMeasurementItems(GetUnitOfMeasurementItemsRequestMessage request)
        {
            // This routes the unit of measurement request through the base Execute with its
            // implementation delegate.
            return Execute(request, GetUnitOfMeasurementItemsImplementation);
        }

        /// <summary>
        /// This runs the unit of measurement query as a single business transaction in a fresh
        /// repository context, so entities loaded by an earlier call on the same thread are not
        /// visible here.
        /// </summary>
        protected virtual GetUnitOfMeasurementItemsResponseMessage GetUnitOfMeasurementItemsImplementation(GetUnitOfMeasurementItemsRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            GetUnitOfMeasurementItemsResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction is disposed before the repository context that holds its
                // entities.
                using (GetUnitOfMeasurementItemsBusinessTransaction businessTransaction
                    = new GetUnitOfMeasurementItemsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This returns the adapter's transform of Output, which was computed while the
            // repository context was still open.
            return responseMessage;
        }

        public virtual SaveSupportDataItemResponseMessage SaveSupportDataItem(SaveSupportDataItemRequestMessage request)
        {
            // Saving a support data item uses the same Execute wrapper as the read operations.
            // There is no separate path for writes in this class.
            return Execute(request, SaveSupportDataItemImplementation);
        }

        /// <summary>
        /// This saves a support data item. It is the only write operation shown, and it has exactly
        /// the same structure as the reads: any persistence happens inside Execute, while the
        /// transaction and the repository context are both still open.
        /// </summary>
        protected virtual SaveSupportDataItemResponseMessage SaveSupportDataItemImplementation(SaveSupportDataItemRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            SaveSupportDataItemResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // Execute below must finish inside this using block. Any save work that runs after
                // the transaction has been disposed would fall outside the scope of the
                // transaction and its repository.
                using (SaveSupportDataItemBusinessTransaction businessTransaction
                    = new SaveSupportDataItemBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The save result is transformed before the repository context closes, so it can still
            // read the state of the saved entity.
            return responseMessage;
        }

        public virtual BaseLegalFrameworkItemGetAllResponseMessage BaseLegalFrameworkItemGetAll(BaseLegalFrameworkItemGetAllRequestMessage request)
        {
            // This wraps the legal framework "get all" implementation in the base Execute.
            return Execute(request, BaseLegalFrameworkItemGetAllImplementation);
        }

        /// <summary>
        /// This returns every base legal framework item through one business transaction. The
        /// request still carries Info, because all three context objects are built from it.
        /// </summary>
        protected virtual BaseLegalFrameworkItemGetAllResponseMessage BaseLegalFrameworkItemGetAllImplementation(BaseLegalFrameworkItemGetAllRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            BaseLegalFrameworkItemGetAllResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction is created in the same order as in the other operations, with
                // the context outermost and the transaction inside it.
                using (BaseLegalFrameworkItemGetAllBusinessTransaction businessTransaction
                    = new BaseLegalFrameworkItemGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The response was transformed inside both scopes before reaching this point.
            return responseMessage;
        }

        public virtual GetAllDocClassificationsByUniqueIDsResponseMessage GetAllDocClassificationsByUniqueIDs(GetAllDocClassificationsByUniqueIDsRequestMessage request)
        {
            // This wraps the document classification lookup by a set of unique ids in the base
            // Execute.
            return Execute(request, GetAllDocClassificationsByUniqueIDsImplementation);
        }

        /// <summary>
        /// This looks up document classifications for several unique ids in one call and one
        /// repository context, so all of them are read within the same entity scope.
        /// </summary>
        protected virtual GetAllDocClassificationsByUniqueIDsResponseMessage GetAllDocClassificationsByUniqueIDsImplementation(GetAllDocClassificationsByUniqueIDsRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            GetAllDocClassificationsByUniqueIDsResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction construction matches the other operations, with all three info
                // objects built from request.Info.
                using (GetAllDocClassificationsByUniqueIDsBusinessTransaction businessTransaction
                    = new GetAllDocClassificationsByUniqueIDsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This returns the transformed output. The mapping from the set of ids to the result
            // is done by the adapter and the transaction.
            return responseMessage;
        }

        public virtual GetActiveDeliveryConditionsResponseMessage GetActiveDeliveryConditions(GetActiveDeliveryConditionsRequestMessage request)
        {
            // This wraps the active delivery condition query in the base Execute.
            return Execute(request, GetActiveDeliveryConditionsImplementation);
        }

        /// <summary>
        /// This reads the active delivery conditions. Any filtering to active items is done by the
        /// business transaction, not by this method.
        /// </summary>
        protected virtual GetActiveDeliveryConditionsResponseMessage GetActiveDeliveryConditionsImplementation(GetActiveDeliveryConditionsRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            GetActiveDeliveryConditionsResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction is created inside the repository context, so the entities it
                // loads are discarded when the call ends.
                using (GetActiveDeliveryConditionsBusinessTransaction businessTransaction
                    = new GetActiveDeliveryConditionsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The response is built before either scope is disposed.
            return responseMessage;
        }

        public virtual GetActiveSubProcedureTypesResponseMessage GetActiveSubProcedureTypes(GetActiveSubProcedureTypesRequestMessage request)
        {
            // This wraps the active sub-procedure type query in the base Execute.
            return Execute(request, GetActiveSubProcedureTypesImplementation);
        }

        /// <summary>
        /// This reads the active sub-procedure types in a fresh repository context for each call.
        /// </summary>
        protected virtual GetActiveSubProcedureTypesResponseMessage GetActiveSubProcedureTypesImplementation(GetActiveSubProcedureTypesRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            GetActiveSubProcedureTypesResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction gets its application, session and process info from
                // request.Info.
                using (GetActiveSubProcedureTypesBusinessTransaction businessTransaction
                    = new GetActiveSubProcedureTypesBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This returns the transformed output after both scopes have closed.
            return responseMessage;
        }

        public virtual CompanySectorItemGetByIdResponseMessage CompanySectorItemGetById(CompanySectorItemGetByIdRequestMessage request)
        {
            // This wraps the company sector lookup by id in the base Execute.
            return Execute(request, CompanySectorItemGetByIdImplementation);
        }

        /// <summary>
        /// This looks up a single company sector item by id inside its own entity scope.
        /// </summary>
        protected virtual CompanySectorItemGetByIdResponseMessage CompanySectorItemGetByIdImplementation(CompanySectorItemGetByIdRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            CompanySectorItemGetByIdResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction is constructed and disposed inside the repository context.
                using (CompanySectorItemGetByIdBusinessTransaction businessTransaction
                    = new CompanySectorItemGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The response was built while the entities were still managed.
            return responseMessage;
        }

        public virtual SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkItemGetByUniqueIdentifier(SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            // This wraps the specific legal framework lookup by unique identifier in the base
            // Execute.
            return Execute(request, SpecificLegalFrameworkItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// This looks up a specific legal framework item by unique identifier, following the same
        /// context-then-transaction order as every other operation.
        /// </summary>
        protected virtual SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkItemGetByUniqueIdentifierImplementation(SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction is disposed before the repository context, as in the other
                // operations.
                using (SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction businessTransaction
                    = new SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This returns the transformed output.
            return responseMessage;
        }

        public virtual JustificationTypeOfContractItemGetByIdResponseMessage JustificationTypeOfContractItemGetById(JustificationTypeOfContractItemGetByIdRequestMessage request)
        {
            // This wraps the lookup of the contract type justification by id in the base Execute.
            return Execute(request, JustificationTypeOfContractItemGetByIdImplementation);
        }

        /// <summary>
        /// This looks up one contract type justification item by id in a fresh repository context.
        /// </summary>
        protected virtual JustificationTypeOfContractItemGetByIdResponseMessage JustificationTypeOfContractItemGetByIdImplementation(JustificationTypeOfContractItemGetByIdRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            JustificationTypeOfContractItemGetByIdResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // All three info objects share the same request.Info.
                using (JustificationTypeOfContractItemGetByIdBusinessTransaction businessTransaction
                    = new JustificationTypeOfContractItemGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The response was transformed before disposal.
            return responseMessage;
        }

        public virtual FrameworkAgreementPointItemGetAllResponseMessage FrameworkAgreementPointItemGetAll(FrameworkAgreementPointItemGetAllRequestMessage request)
        {
            // This wraps the framework agreement point "get all" query in the base Execute.
            return Execute(request, FrameworkAgreementPointItemGetAllImplementation);
        }

        /// <summary>
        /// This returns all framework agreement point items through one business transaction and
        /// one entity scope.
        /// </summary>
        protected virtual FrameworkAgreementPointItemGetAllResponseMessage FrameworkAgreementPointItemGetAllImplementation(FrameworkAgreementPointItemGetAllRequestMessage request)
        {
            // The response message instance that will be returned as a result of each service call.
            FrameworkAgreementPointItemGetAllResponseMessage responseMessage = null;

            // This defines the scope within which Entity Objects will be managed - i.e. all Entity Objects will be stored inside,
            // associated with only the current calling thread. Each thread has its own Entity Objects repository
            // and no Entity Object can be accessed from a higher - lower Entity Object repository order.
            // When this variable is disposed all previously managed objects are destroyed.
            using (new RepositoryContext())
            {
                // The transaction's lifetime is nested inside the repository context.
                using (FrameworkAgreementPointItemGetAllBusinessTransaction businessTransaction
                    = new FrameworkAgreementPointItemGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Passing input message to the Business Transaction input property.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Method that triggers the executions of a Business Transactions by invoking its execute method.
                    businessTransaction.Execute();

                    // Provide result of executed Business Transaction as the response message.
                    responseMessage = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This returns the response, which was built while the entities were still managed.
            return responseMessage;
        }
    }
}
