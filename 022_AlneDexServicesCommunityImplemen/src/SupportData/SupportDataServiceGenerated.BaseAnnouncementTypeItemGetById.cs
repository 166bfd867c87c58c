/*
 * Serves the support-data operations, mostly as pairs of virtual methods: a public entry that
 * passes its request message and the matching protected implementation to the shared generic
 * Execute helper, and an implementation that does the work. Each implementation opens a
 * RepositoryContext and builds the operation's business transaction from ApplicationInfo,
 * SessionInfo and ProcessInfo objects, all made from request.Info. It then sets the transaction
 * Input from SupportDataServiceAdapter.Transform(request), calls Execute on the transaction, and
 * turns its Output into the response message with a second Transform overload. Input has to be set
 * before Execute and Output read after it, and both are handled while the transaction is still
 * inside its using block. This part of the class declares no fields, so every call builds its own
 * context and transaction and keeps nothing once it returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public abstract partial class SupportDataServiceGenerated
    {
        /// <summary>
        /// Public entry for BaseAnnouncementTypeItemGetById. It does no work itself: the request
        /// and the protected implementation below go to the generic Execute helper, so whatever
        /// Execute does around a call also applies here. Because the method is virtual, a subclass
        /// can replace this entry and bypass Execute, or override only the implementation and keep
        /// the routing.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage BaseAnnouncementTypeItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdRequestMessage request)
        {
            // The two explicit type arguments name this operation's request and response message
            // types. The implementation is passed as a method group, so from this entry it runs
            // only when Execute invokes it. The value returned is whatever Execute returns.
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage>(request, BaseAnnouncementTypeItemGetByIdImplementation);
        }

        /// <summary>
        /// Does the work for BaseAnnouncementTypeItemGetById. Trace for a request r: r.Info is read
        /// three times to build the three context objects for the transaction, Transform(r) becomes
        /// the transaction Input, Execute runs, and Transform(Output) becomes the response. A null
        /// r throws NullReferenceException while the constructor arguments are being built. By then
        /// the RepositoryContext already exists, and its using statement still disposes it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage BaseAnnouncementTypeItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdRequestMessage request)
        {
            // Starts as null and is assigned only by the last statement inside the using block. If
            // any earlier step throws, the exception leaves the method and this null is never
            // returned.
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage response = null;
            // A fresh RepositoryContext is opened for each call, before the business transaction.
            // Because the two using statements are nested, it is also disposed after the
            // transaction, so the context outlives every transaction step, including the
            // transaction's own disposal.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the contract request into the transaction's input type. Transform is
                // overloaded, and the compiler picks the overload from the static type of request.
                // The order matters: Input is set before Execute, and Output is read only after
                // Execute returns.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the business transaction on the input assigned above. Any exception leaves
                // through both using blocks, which dispose the transaction first and then the
                // context.
                businessTransaction.Execute();
                // Output is read while the transaction is still inside its using block, that is,
                // before it is disposed. The response overload of Transform maps it to the
                // contract message type.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            // Returned after both using statements have disposed their objects. The message itself
            // was built from Output before that disposal.
            return response;
        }

        /// <summary>
        /// Public entry for BaseAnnouncementTypeItemGetByUniqueIdentifier. It holds no logic of its
        /// own: the request message goes unchanged to Execute together with the implementation
        /// below, and the caller gets the value Execute returns.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            // The explicit type arguments and the method group both name this operation's message
            // pair and implementation. A rename therefore has to change all of these names
            // together for the call to stay consistent.
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage>(request, BaseAnnouncementTypeItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for BaseAnnouncementTypeItemGetByUniqueIdentifier. It follows the same
        /// sequence as the by-id variant: context, transaction, Transform in, Execute, Transform
        /// out. Nothing in this method reads the identifier, so how the item is selected depends
        /// entirely on the adapter conversion and the business transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Called exactly once per request. Calling the implementation again for the same
                // request builds a second context and transaction rather than reusing the first.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseCompanyTypeItemGetAll. The request still has to carry Info, because the
        /// implementation reads request.Info to build each of the transaction's three context
        /// objects.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage BaseCompanyTypeItemGetAll(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage>(request, BaseCompanyTypeItemGetAllImplementation);
        }

        /// <summary>
        /// Implementation for BaseCompanyTypeItemGetAll. ApplicationInfo, SessionInfo and
        /// ProcessInfo are three separate objects built from the same request.Info value. Any
        /// difference among them comes from their constructors, not from this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage BaseCompanyTypeItemGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // This is the Transform overload for BaseCompanyTypeItemGetAllRequestMessage,
                // chosen at compile time from the argument's static type, so each operation
                // reaches its own conversion through the same line of code.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseCompanyTypeListGetByUniqueIdentifier. It is virtual, so a subclass may
        /// override it to add checks before calling the base version, or override only the
        /// implementation to change the work while keeping the Execute wrapping.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage BaseCompanyTypeListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage>(request, BaseCompanyTypeListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for BaseCompanyTypeListGetByUniqueIdentifier. The two stacked using
        /// statements share one block. The transaction, created second, is disposed first and the
        /// RepositoryContext last, and this holds even when an exception leaves the block.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage BaseCompanyTypeListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is built while businessTransaction is still in scope and not yet
                // disposed. Moving this conversion after the block would mean reading Output from
                // a transaction whose using statement has already ended.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseContractTypeItemGetAll. From this entry, the only path to the
        /// implementation is the delegate handed to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage BaseContractTypeItemGetAll(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage>(request, BaseContractTypeItemGetAllImplementation);
        }

        /// <summary>
        /// Implementation for BaseContractTypeItemGetAll. If the transaction's Execute throws,
        /// response is never assigned, both using blocks dispose their objects, and the exception
        /// propagates to whoever invoked this implementation.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage BaseContractTypeItemGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the BaseContractTypeItemGetAll transaction on the Input assigned just
                // above.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseContractTypeListGetByUniqueIdentifier. It returns the response message
        /// that the matching implementation produces, delivered through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage BaseContractTypeListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage>(request, BaseContractTypeListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for BaseContractTypeListGetByUniqueIdentifier. Every call constructs its
        /// own RepositoryContext and transaction and stores neither in a field, so concurrent calls
        /// on one service instance do not share these objects through this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage BaseContractTypeListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter result is assigned to Input before Execute. Swapping these two lines
                // would run the transaction before its input is set.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseLegalFrameworkItemGetByUniqueIdentifier. Every type name is qualified with
        /// global::, so names resolve from the root namespace even if a namespace or type with a
        /// similar name is nested under this one.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage BaseLegalFrameworkItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage>(request, BaseLegalFrameworkItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for BaseLegalFrameworkItemGetByUniqueIdentifier. A null request throws
        /// NullReferenceException when request.Info is read for the first constructor argument. The
        /// RepositoryContext already exists at that point, and its using statement disposes it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage BaseLegalFrameworkItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Output is read once, after Execute, and passed to the response overload of
                // Transform. What the response holds when the transaction produced no output
                // depends on that overload.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseProcedureTypeItemGetById. The request and response message types are
        /// written out as type arguments to Execute instead of being inferred from the method
        /// group.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage BaseProcedureTypeItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage>(request, BaseProcedureTypeItemGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for BaseProcedureTypeItemGetById. The steps run in a fixed order: build
        /// the transaction from request.Info, set Input, call Execute, read Output. For a request
        /// r, Transform(r) becomes the Input, and after Execute, Transform(Output) becomes the
        /// returned message.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage BaseProcedureTypeItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // This is a plain synchronous call, and the next line reads Output only after it
                // returns.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseProcedureTypeListGetById. A subclass that overrides this method and never
        /// calls Execute also skips whatever Execute adds around the implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage BaseProcedureTypeListGetById(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage>(request, BaseProcedureTypeListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for BaseProcedureTypeListGetById. response stays null until the final
        /// Transform returns. The method has no branch that returns early, so the only outcomes are
        /// the transformed response or an exception.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage BaseProcedureTypeListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // If this throws, Output is never read and response stays null, but the using
                // blocks still dispose the transaction and then the context.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for BaseProcedureTypeListGetByUniqueIdentifier. It sends its request through
        /// Execute to the protected implementation of the same name.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage BaseProcedureTypeListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage>(request, BaseProcedureTypeListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for BaseProcedureTypeListGetByUniqueIdentifier. The three context objects
        /// reach the transaction only through its constructor, once, before Input is set.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage BaseProcedureTypeListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Converting Output is the last step inside the using block. Nothing runs between
                // this conversion and the disposal of the transaction.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDBaseContractTypeItem. It has the same shape as the read operations: the
        /// request and implementation go to Execute, and this method adds nothing before or after
        /// that call.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage CUDBaseContractTypeItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage>(request, CUDBaseContractTypeItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDBaseContractTypeItem. The code path is identical to that of the
        /// read operations. Any change this operation makes happens inside the business
        /// transaction, which runs while the RepositoryContext created here is still open.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage CUDBaseContractTypeItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The CUDBaseContractTypeItem request goes through its own Transform overload, so
                // the adapter decides which request fields reach the transaction.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDBaseContractTypeList. Overriding this public method instead of the
        /// implementation changes what callers reach, but leaves the implementation available to
        /// subclasses.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage CUDBaseContractTypeList(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage>(request, CUDBaseContractTypeListImplementation);
        }

        /// <summary>
        /// Implementation for CUDBaseContractTypeList. The RepositoryContext is created before the
        /// transaction and disposed after it, so the transaction's whole life, including its own
        /// disposal, falls inside the context's.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage CUDBaseContractTypeListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is mapped before either disposable is released.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDBaseLegalFrameworkItem. Its return value is exactly what Execute returns
        /// for this request.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage CUDBaseLegalFrameworkItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage>(request, CUDBaseLegalFrameworkItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDBaseLegalFrameworkItem. If the adapter throws while converting the
        /// request, the method stops before Execute, so the transaction is constructed and disposed
        /// but never run.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage CUDBaseLegalFrameworkItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // If this conversion throws, the transaction below never executes. Only the two
                // using blocks run their disposal.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDBaseLegalFrameworkList. It delegates to its implementation through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage CUDBaseLegalFrameworkList(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage>(request, CUDBaseLegalFrameworkListImplementation);
        }

        /// <summary>
        /// Implementation for CUDBaseLegalFrameworkList. The ApplicationInfo, SessionInfo and
        /// ProcessInfo objects are created inline and passed straight to the transaction. This
        /// method keeps no reference to them and disposes none of them itself.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage CUDBaseLegalFrameworkListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the CUDBaseLegalFrameworkList transaction once, with the converted request
                // as its Input.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDBaseProcedureTypeItem. The protected implementation is also virtual, so
        /// each of the two layers can be replaced independently.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage CUDBaseProcedureTypeItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage>(request, CUDBaseProcedureTypeItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDBaseProcedureTypeItem. If the response overload of Transform
        /// throws, the exception leaves through both using blocks and nothing is returned, even
        /// though the transaction has already run.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage CUDBaseProcedureTypeItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // This conversion runs after a completed Execute. A failure here comes after the
                // transaction's work, and nothing in this method reverses that work.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDBaseProcedureTypeList. Like every entry here, it takes exactly one request
        /// message, and the implementation gets all of its context from that message's Info.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage CUDBaseProcedureTypeList(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage>(request, CUDBaseProcedureTypeListImplementation);
        }

        /// <summary>
        /// Implementation for CUDBaseProcedureTypeList. Each of the three context constructors
        /// receives request.Info directly, so the request is the only source of application,
        /// session and process data for this transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage CUDBaseProcedureTypeListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Executes the CUDBaseProcedureTypeList transaction. Output is consulted only
                // afterwards, on the next line.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDClarificationQuestionType. It sends the request and the implementation
        /// through Execute, with no handling of its own.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage CUDClarificationQuestionType(global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage>(request, CUDClarificationQuestionTypeImplementation);
        }

        /// <summary>
        /// Implementation for CUDClarificationQuestionType. The variable declared here is the only
        /// value the method returns, and it is set by a single assignment from the response
        /// overload of Transform.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage CUDClarificationQuestionTypeImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The request type CUDClarificationQuestionTypeRequestMessage selects the matching
                // Transform overload at compile time.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDCommercialAgreementItem. The response type is fixed by the second type
        /// argument given to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage CUDCommercialAgreementItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage>(request, CUDCommercialAgreementItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDCommercialAgreementItem. A subclass that overrides this method and
        /// still wants the same cleanup needs its own using statements, because disposal happens
        /// only through the two written here.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage CUDCommercialAgreementItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // This maps the transaction's Output while the transaction is alive. Reading
                // Output is safe to reorder only together with Execute, never before it.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDCommercialAgreementList. It routes to the list implementation below through
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage CUDCommercialAgreementList(global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage>(request, CUDCommercialAgreementListImplementation);
        }

        /// <summary>
        /// Implementation for CUDCommercialAgreementList. The transaction type is named with its
        /// full global:: path, so a type with the same name in another imported namespace cannot be
        /// picked by mistake.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage CUDCommercialAgreementListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the CUDCommercialAgreementList request before the transaction runs. The
                // transaction sees only this converted form, never the contract message itself.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDCompanySectorItem. It is a thin virtual wrapper whose only statement is the
        /// Execute call.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage CUDCompanySectorItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage>(request, CUDCompanySectorItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDCompanySectorItem. A null request fails at request.Info while the
        /// constructor arguments are being built, after the RepositoryContext has been created.
        /// That context is still released by its using statement.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage CUDCompanySectorItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response for CUDCompanySectorItem is produced here, inside the block, and
                // returned after disposal.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDDocClassificationList. It passes the request, unchanged, to Execute with
        /// the implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage CUDDocClassificationList(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage>(request, CUDDocClassificationListImplementation);
        }

        /// <summary>
        /// Implementation for CUDDocClassificationList. Execute on the transaction has no return
        /// value that this code uses. All results flow back through the transaction's Output
        /// property.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage CUDDocClassificationListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // The transaction's results are not taken from a return value here but from Output
                // on the next line.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDDocumentsTypeClass. Because it is virtual, a derived service can change
        /// this operation alone without touching the others in the class.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage CUDDocumentsTypeClass(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage>(request, CUDDocumentsTypeClassImplementation);
        }

        /// <summary>
        /// Implementation for CUDDocumentsTypeClass. It uses the same two-object lifetime as every
        /// implementation here: the RepositoryContext encloses the transaction, and both end when
        /// this block ends, whether it ends normally or through an exception.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage CUDDocumentsTypeClassImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocumentsTypeClassBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocumentsTypeClassBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the CUDDocumentsTypeClass request, and the result becomes the
                // transaction's Input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDFrameworkAgreementPointList. The request and implementation are handed to
        /// Execute, and its result is returned directly.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListResponseMessage CUDFrameworkAgreementPointList(global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListResponseMessage>(request, CUDFrameworkAgreementPointListImplementation);
        }

        /// <summary>
        /// Implementation for CUDFrameworkAgreementPointList. Nothing is validated in this method:
        /// null checks or content checks, if any, belong to Execute, the adapter or the
        /// transaction, because none appear here.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListResponseMessage CUDFrameworkAgreementPointListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The Output of the CUDFrameworkAgreementPointList transaction is mapped to the
                // contract response.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDJustificationTypeOfContractList. This method routes only and never touches
        /// the message contents.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage CUDJustificationTypeOfContractList(global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage>(request, CUDJustificationTypeOfContractListImplementation);
        }

        /// <summary>
        /// Implementation for CUDJustificationTypeOfContractList. Calling it twice with the same
        /// request runs the transaction twice, each time with its own new context, because nothing
        /// here caches or deduplicates requests.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage CUDJustificationTypeOfContractListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The input is built fresh from the request on every call, so changing the request
                // between calls changes what the next transaction receives.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDLegalFrameworkList. It is separate from CUDBaseLegalFrameworkList and has
        /// its own message types and implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage CUDLegalFrameworkList(global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage>(request, CUDLegalFrameworkListImplementation);
        }

        /// <summary>
        /// Implementation for CUDLegalFrameworkList. It builds
        /// CUDLegalFrameworkListBusinessTransaction, not the transaction of the similarly named
        /// CUDBaseLegalFrameworkList, so the two operations share only this calling pattern.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage CUDLegalFrameworkListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter overload for CUDLegalFrameworkListRequestMessage is selected here.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDPaymentModes. Its single statement hands the request to Execute together
        /// with the implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage CUDPaymentModes(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage>(request, CUDPaymentModesImplementation);
        }

        /// <summary>
        /// Implementation for CUDPaymentModes. When the transaction completes, its Output is mapped
        /// once and then both objects are disposed. The returned message is the only thing that
        /// survives the call.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage CUDPaymentModesImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input has to be assigned before the Execute call that follows.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDPaymentTerms, following the same routing through Execute as every entry in
        /// this class.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage CUDPaymentTerms(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage>(request, CUDPaymentTermsImplementation);
        }

        /// <summary>
        /// Implementation for CUDPaymentTerms. Exceptions from the transaction constructor, the
        /// adapter, Execute or the response conversion all leave the method unhandled, after the
        /// using statements have released whatever had already been created.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage CUDPaymentTermsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter converts the CUDPaymentTerms request, and the transaction receives
                // the result as its Input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDScopeOfInfluenceList. Its item counterpart is CUDScopeOfInfluenceItem,
        /// which has its own entry and implementation near the end of the class.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage CUDScopeOfInfluenceList(global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage>(request, CUDScopeOfInfluenceListImplementation);
        }

        /// <summary>
        /// Implementation for CUDScopeOfInfluenceList. One transaction per call and one Execute per
        /// transaction: the list request is passed in as a single Input, not split into per-item
        /// calls in this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage CUDScopeOfInfluenceListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the single Output of the list transaction into one response message.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDSpecificLegalFrameworkList. The request goes unchanged to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListResponseMessage CUDSpecificLegalFrameworkList(global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListResponseMessage>(request, CUDSpecificLegalFrameworkListImplementation);
        }

        /// <summary>
        /// Implementation for CUDSpecificLegalFrameworkList. The transaction depends on
        /// request.Info three times, so an Info value that any of the three constructors rejects
        /// stops the call before Input is ever set.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListResponseMessage CUDSpecificLegalFrameworkListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The specific-legal-framework list request is converted for the transaction.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDSubProcedureTypeItem. It is a virtual pass-through to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage CUDSubProcedureTypeItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage>(request, CUDSubProcedureTypeItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDSubProcedureTypeItem. Only the request, the transaction and the
        /// response types differ from the other implementations; the control flow, disposal order
        /// and exception behaviour are the same.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage CUDSubProcedureTypeItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The CUDSubProcedureTypeItem overload of Transform runs before the transaction is
                // executed.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDSubProcedureTypeList. It hands the list request and its implementation to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage CUDSubProcedureTypeList(global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage>(request, CUDSubProcedureTypeListImplementation);
        }

        /// <summary>
        /// Implementation for CUDSubProcedureTypeList. The response is returned only after both
        /// using statements finish, so a caller never receives a message while the transaction that
        /// produced it is still alive.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage CUDSubProcedureTypeListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input for the CUDSubProcedureTypeList transaction, derived entirely from the
                // request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDTypeOfContractItem. Any policy applied to every operation can only live in
        /// Execute, because this entry adds none.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage CUDTypeOfContractItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage>(request, CUDTypeOfContractItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDTypeOfContractItem. It opens a RepositoryContext, runs
        /// CUDTypeOfContractItemBusinessTransaction over the converted request, and converts the
        /// Output, disposing the transaction and then the context.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage CUDTypeOfContractItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The CUDTypeOfContractItem response is taken from Output after Execute.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDTypeOfContractList. It uses the list message pair, not the item pair.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage CUDTypeOfContractList(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage>(request, CUDTypeOfContractListImplementation);
        }

        /// <summary>
        /// Implementation for CUDTypeOfContractList. Overriding it without calling the base version
        /// removes the context, the transaction and both conversions for this operation only; the
        /// other operations keep their own implementations.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage CUDTypeOfContractListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the list request before it is handed to the transaction.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDTypeOfDocumentsList. It routes through Execute like the others.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage CUDTypeOfDocumentsList(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage>(request, CUDTypeOfDocumentsListImplementation);
        }

        /// <summary>
        /// Implementation for CUDTypeOfDocumentsList. The same request.Info value feeds three
        /// constructors in one expression; the constructor arguments are evaluated left to right,
        /// so ApplicationInfo is built first and ProcessInfo last.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage CUDTypeOfDocumentsListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The CUDTypeOfDocumentsList request is mapped to the transaction's input model.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDUnitOfMeasurement. This single virtual method exposes the operation and
        /// relies on Execute for everything around the call.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage CUDUnitOfMeasurement(global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage>(request, CUDUnitOfMeasurementImplementation);
        }

        /// <summary>
        /// Implementation for CUDUnitOfMeasurement. A failing step leaves response null inside the
        /// method, but that null is never returned, because the failure always leaves as an
        /// exception.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage CUDUnitOfMeasurementImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDUnitOfMeasurementBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDUnitOfMeasurementBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input is set once and not changed before Execute runs.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for ClarificationQuestionTypeActivate. It has no special handling compared with
        /// the query entries; the request is routed through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage ClarificationQuestionTypeActivate(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage>(request, ClarificationQuestionTypeActivateImplementation);
        }

        /// <summary>
        /// Implementation for ClarificationQuestionTypeActivate. Whatever state change the
        /// transaction makes happens during Execute, inside the lifetime of the RepositoryContext
        /// created for this call.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage ClarificationQuestionTypeActivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the activation transaction once per request.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for ClarificationQuestionTypeGetAll. Even this parameterless-style operation takes
        /// a request message, because Info is needed to build the transaction.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage ClarificationQuestionTypeGetAll(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage>(request, ClarificationQuestionTypeGetAllImplementation);
        }

        /// <summary>
        /// Implementation for ClarificationQuestionTypeGetAll. The request still passes through
        /// Transform before Execute, so any request fields the adapter maps are available to the
        /// transaction even for a get-all operation.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage ClarificationQuestionTypeGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the transaction's Output to ClarificationQuestionTypeGetAllResponseMessage.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for ClarificationQuestionTypeGetByUniqueIdentifier. It is a virtual pass-through
        /// to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage>(request, ClarificationQuestionTypeGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for ClarificationQuestionTypeGetByUniqueIdentifier. The identifier
        /// travels inside the request and reaches the transaction only through the adapter
        /// conversion; this method never reads it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter carries whatever identifier fields the request holds into the
                // transaction input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CommercialAgreementItemGetById. It routes the request to its implementation
        /// through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage CommercialAgreementItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage>(request, CommercialAgreementItemGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for CommercialAgreementItemGetById. The transaction and the context exist
        /// only for the duration of this call, and nothing created here is reachable after the
        /// method returns except the response message.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage CommercialAgreementItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The Output is converted while its transaction is still open.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CommercialAgreementItemGetByUniqueIdentifier. It passes the request and
        /// CommercialAgreementItemGetByUniqueIdentifierImplementation to Execute, so the work done
        /// depends on that implementation method.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierResponseMessage CommercialAgreementItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierRequestMessage request)
        {
            // The method group is resolved by name, which ties this entry to a protected member
            // with exactly this name that accepts the matching request message.
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierResponseMessage>(request, CommercialAgreementItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Entry for CommercialAgreementListGetAll. Its single statement forwards the request to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage CommercialAgreementListGetAll(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage>(request, CommercialAgreementListGetAllImplementation);
        }

        /// <summary>
        /// Implementation for CommercialAgreementListGetAll. Get-all and get-by-id requests run
        /// through the same steps; only the transaction type built here decides which records come
        /// back.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage CommercialAgreementListGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The CommercialAgreementListGetAll request is converted for its transaction.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CommercialAgreementListGetById. The request and implementation are handed to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage CommercialAgreementListGetById(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage>(request, CommercialAgreementListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for CommercialAgreementListGetById. If Execute on the transaction raises,
        /// the exception skips the Output conversion and propagates after the transaction and the
        /// context are disposed in that order.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage CommercialAgreementListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Reached only when Execute returned normally.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyBranchItemGetById. This is a virtual public method whose behaviour
        /// comes entirely from Execute and the implementation below.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage CompanyBranchItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage>(request, CompanyBranchItemGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for CompanyBranchItemGetById. It creates a new RepositoryContext even for
        /// this single-item read; callers issuing many reads pay for one context per request.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage CompanyBranchItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the CompanyBranchItemGetById transaction Output to the contract response.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyBranchItemGetByUniqueIdentifier. It sends the request through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierResponseMessage CompanyBranchItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierResponseMessage>(request, CompanyBranchItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for CompanyBranchItemGetByUniqueIdentifier. Like the by-id variant, this
        /// method does not inspect the key, so the two differ only in the types named here.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierResponseMessage CompanyBranchItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The unique-identifier request is mapped to the transaction's Input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyBranchListGetAll. It returns Execute's result for the list-all message
        /// pair.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage CompanyBranchListGetAll(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage>(request, CompanyBranchListGetAllImplementation);
        }

        /// <summary>
        /// Implementation for CompanyBranchListGetAll. The whole result set produced by the
        /// transaction is converted by one Transform call; this method does no paging or filtering
        /// of its own.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage CompanyBranchListGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // A single conversion covers the entire Output, however many entries it holds.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyBranchListGetByUniqueIdentifier. It routes through Execute to the
        /// implementation below.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage CompanyBranchListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage>(request, CompanyBranchListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for CompanyBranchListGetByUniqueIdentifier. The three context objects and
        /// the converted request are all the input the transaction gets from this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage CompanyBranchListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the list-by-identifier request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanySectorItemGetByUniqueIdentifier. It is a virtual wrapper around the
        /// Execute call.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage CompanySectorItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage>(request, CompanySectorItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for CompanySectorItemGetByUniqueIdentifier. A subclass overriding this
        /// method can call the base version and then adjust the returned message, since the
        /// response is a plain value once this method returns.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage CompanySectorItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The CompanySectorItemGetByUniqueIdentifier response comes from Output after
                // Execute.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanySectorListGetById. It forwards the request to Execute together with its
        /// implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage CompanySectorListGetById(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage>(request, CompanySectorListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for CompanySectorListGetById. The disposal order is transaction first,
        /// then RepositoryContext, because the transaction's using statement is the inner of the
        /// two.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage CompanySectorListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input for the CompanySectorListGetById transaction.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTaxSystemItemGetAll. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage CompanyTaxSystemItemGetAll(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage>(request, CompanyTaxSystemItemGetAllImplementation);
        }

        /// <summary>
        /// Implementation for CompanyTaxSystemItemGetAll. If request.Info is null rather than the
        /// request, the null is passed on to all three context constructors, and what happens next
        /// depends on those constructors.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage CompanyTaxSystemItemGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Converts the tax-system Output into the get-all response message.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTaxSystemItemGetById. This is the by-id counterpart of the get-all
        /// entry above, with its own message pair.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage CompanyTaxSystemItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage>(request, CompanyTaxSystemItemGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for CompanyTaxSystemItemGetById. The method is protected, so outside
        /// callers reach it only through a public entry or a subclass, never directly.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage CompanyTaxSystemItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Request conversion for the by-id tax-system lookup.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DeliveryConditionItemGetAll. It forwards to Execute with the implementation
        /// method group.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage DeliveryConditionItemGetAll(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage>(request, DeliveryConditionItemGetAllImplementation);
        }

        /// <summary>
        /// Implementation for DeliveryConditionItemGetAll. It builds
        /// DeliveryConditionItemGetAllBusinessTransaction inside a fresh context, runs it once and
        /// converts its Output, with both objects disposed before the response is returned.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage DeliveryConditionItemGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Executes the delivery-condition get-all transaction.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DeliveryConditionItemGetById. Its only statement is the Execute call.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage DeliveryConditionItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage>(request, DeliveryConditionItemGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for DeliveryConditionItemGetById. Every value that reaches the
        /// transaction is derived from the request message, either through Info or through
        /// Transform.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage DeliveryConditionItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The DeliveryConditionItemGetById response is created from the transaction's
                // Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DeliveryConditionItemGetByUniqueIdentifier. It hands the request and
        /// DeliveryConditionItemGetByUniqueIdentifierImplementation to Execute, so its behaviour is
        /// whatever that protected method does.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierResponseMessage DeliveryConditionItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierRequestMessage request)
        {
            // The explicit type arguments fix the message pair, which the named implementation
            // must accept and return.
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierResponseMessage>(request, DeliveryConditionItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Entry for DeliveryConditionsGetById. Note the plural Conditions: this entry is distinct
        /// from DeliveryConditionItemGetById and uses different message types.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage DeliveryConditionsGetById(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage>(request, DeliveryConditionsGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for DeliveryConditionsGetById. It runs
        /// DeliveryConditionsGetByIdBusinessTransaction, not the item transaction used by
        /// DeliveryConditionItemGetById, so changes to one do not affect the other.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage DeliveryConditionsGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the DeliveryConditionsGetById request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DeliveryConditionsGetByUniqueIdentifier. It routes its request through
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage DeliveryConditionsGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage>(request, DeliveryConditionsGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for DeliveryConditionsGetByUniqueIdentifier. An exception anywhere inside
        /// the block still runs both Dispose calls, because using compiles to try/finally for each
        /// declared object.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage DeliveryConditionsGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the Output while the transaction is still inside its try/finally scope.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationListGetAll. It hands the request to Execute with its
        /// implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage DocClassificationListGetAll(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage>(request, DocClassificationListGetAllImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationListGetAll. The response message type is fixed by
        /// the declaration, and the response overload of Transform has to produce exactly that type
        /// for the assignment to compile.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage DocClassificationListGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The conversion has to yield DocClassificationListGetAllResponseMessage for this
                // assignment.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationListGetById. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage DocClassificationListGetById(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage>(request, DocClassificationListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationListGetById. Each call gets a new transaction, so
        /// state the transaction builds during Execute does not carry over into the next call.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage DocClassificationListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The by-id list response comes from the current transaction only.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationListGetByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierResponseMessage DocClassificationListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierResponseMessage>(request, DocClassificationListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationListGetByUniqueIdentifier. It follows the shared
        /// five-step sequence. The identifier in the request influences the result only through the
        /// adapter mapping and the transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierResponseMessage DocClassificationListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the identifier request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationsByUniqueIDs. Its request message type is the only place
        /// where the set of identifiers enters this operation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage DocClassificationsByUniqueIDs(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage>(request, DocClassificationsByUniqueIDsImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationsByUniqueIDs. A request holding several identifiers
        /// is still one call, one transaction and one Execute; this method does not loop over them.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage DocClassificationsByUniqueIDsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsByUniqueIDsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsByUniqueIDsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The whole set of identifiers goes to the transaction in one Input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationsIndexedSearch. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearch(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage>(request, DocClassificationsIndexedSearchImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationsIndexedSearch. The search criteria travel inside
        /// the request and reach the transaction only through the adapter; this method applies no
        /// criteria itself.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearchImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsIndexedSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Converts the search results held in Output into the response message.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationsSelectSearch. Its paged counterpart,
        /// DocClassificationsSelectSearchNoPaging, follows immediately with a separate message
        /// pair.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage DocClassificationsSelectSearch(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage>(request, DocClassificationsSelectSearchImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationsSelectSearch. Paging, if the request carries it, is
        /// handled by the adapter and the transaction; this method only passes the converted
        /// request through.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage DocClassificationsSelectSearchImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The select-search request, including any paging fields it holds, is converted
                // here.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for DocClassificationsSelectSearchNoPaging. It is separate from
        /// DocClassificationsSelectSearch and has its own request, response and transaction types.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage DocClassificationsSelectSearchNoPaging(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage>(request, DocClassificationsSelectSearchNoPagingImplementation);
        }

        /// <summary>
        /// Implementation for DocClassificationsSelectSearchNoPaging. The whole Output is converted
        /// in one call, so the size of the response depends only on what the transaction returns.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage DocClassificationsSelectSearchNoPagingImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchNoPagingBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchNoPagingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // A single conversion of the full, unpaged Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FiduciaryEntityActivate. It is a thin virtual wrapper around Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage FiduciaryEntityActivate(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage>(request, FiduciaryEntityActivateImplementation);
        }

        /// <summary>
        /// Implementation for FiduciaryEntityActivate. Activation is performed by
        /// FiduciaryEntityActivateBusinessTransaction during Execute. This method reports the
        /// outcome only through the converted Output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage FiduciaryEntityActivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityActivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the activation once for this request.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FiduciaryEntityDeactivate, the counterpart of FiduciaryEntityActivate with its
        /// own message pair.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage FiduciaryEntityDeactivate(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage>(request, FiduciaryEntityDeactivateImplementation);
        }

        /// <summary>
        /// Implementation for FiduciaryEntityDeactivate. It uses the same lifetime and ordering as
        /// the activate implementation, but a different transaction type, so the two operations
        /// share no code path beyond this pattern.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage FiduciaryEntityDeactivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityDeactivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Executes the deactivation transaction.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FiduciaryEntityGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage FiduciaryEntityGetById(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage>(request, FiduciaryEntityGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for FiduciaryEntityGetById. The transaction is disposed right after the
        /// response is produced, so anything in the response has to be fully materialized by
        /// Transform before the block ends.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage FiduciaryEntityGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Builds the response before the transaction is disposed.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FiduciaryEntityGetByUniqueIdentifier. It is a virtual pass-through to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage FiduciaryEntityGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage>(request, FiduciaryEntityGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for FiduciaryEntityGetByUniqueIdentifier. Apart from the key type implied
        /// by its messages, it is indistinguishable from FiduciaryEntityGetById in this class.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage FiduciaryEntityGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Maps the unique-identifier request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FrameworkAgreementPillarItemGetByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage>(request, FrameworkAgreementPillarItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for FrameworkAgreementPillarItemGetByUniqueIdentifier. It builds the
        /// pillar-item transaction inside a new RepositoryContext, executes it, and maps the
        /// Output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Pillar item response, mapped from Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FrameworkAgreementPillarListGetById. It hands the list request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage FrameworkAgreementPillarListGetById(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage>(request, FrameworkAgreementPillarListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for FrameworkAgreementPillarListGetById. Because both disposables are
        /// local to the block, a subclass override cannot reach this call's context or transaction
        /// after the base version returns.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage FrameworkAgreementPillarListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the pillar list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FrameworkAgreementPillarListGetByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage>(request, FrameworkAgreementPillarListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for FrameworkAgreementPillarListGetByUniqueIdentifier. A null request
        /// throws at the first read of request.Info, before the adapter or the transaction sees it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the pillar list Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FrameworkAgreementPointItemGetByUniqueIdentifier. It is a pass-through to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPointItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage>(request, FrameworkAgreementPointItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for FrameworkAgreementPointItemGetByUniqueIdentifier. It is distinct from
        /// GetFrameworkAgreementPointItemByUniqueIdentifier further down, which builds its own
        /// transaction type from its own message pair.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPointItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the point-item request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for FrameworkAgreementPointListGetAll. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllResponseMessage FrameworkAgreementPointListGetAll(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllResponseMessage>(request, FrameworkAgreementPointListGetAllImplementation);
        }

        /// <summary>
        /// Implementation for FrameworkAgreementPointListGetAll. The list-all request goes through
        /// Transform like every other request, so the adapter needs an overload for this message
        /// type too.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllResponseMessage FrameworkAgreementPointListGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The point list Output becomes the get-all response.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveBaseAnnouncementTypeList. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage GetActiveBaseAnnouncementTypeList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage>(request, GetActiveBaseAnnouncementTypeListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveBaseAnnouncementTypeList. No filtering by state is applied
        /// in this method. Which entries count as active is decided inside
        /// GetActiveBaseAnnouncementTypeListBusinessTransaction or the adapter.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage GetActiveBaseAnnouncementTypeListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps whatever entries the transaction returned.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveCommercialAgreementList. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage GetActiveCommercialAgreementList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage>(request, GetActiveCommercialAgreementListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveCommercialAgreementList. It differs from
        /// CommercialAgreementListGetAll only in the transaction and message types it names; the
        /// selection of entries lives in that transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage GetActiveCommercialAgreementListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the active-list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveCompanyBranchList. It is a virtual wrapper around Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage GetActiveCompanyBranchList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage>(request, GetActiveCompanyBranchListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveCompanyBranchList. Each call reads current data through a
        /// new context, so two calls may return different lists if the underlying data changed in
        /// between.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage GetActiveCompanyBranchListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the active branch list Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveCompanySectorList. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage GetActiveCompanySectorList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage>(request, GetActiveCompanySectorListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveCompanySectorList. The request's Info supplies the three
        /// context objects, and any other request fields reach the transaction only through
        /// Transform.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage GetActiveCompanySectorListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the active sector list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveFiduciaryEntitiesList. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage GetActiveFiduciaryEntitiesList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage>(request, GetActiveFiduciaryEntitiesListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveFiduciaryEntitiesList. It pairs with FiduciaryEntityActivate
        /// and FiduciaryEntityDeactivate only through shared data. In this method there is no
        /// direct call between them.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage GetActiveFiduciaryEntitiesListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFiduciaryEntitiesListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFiduciaryEntitiesListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the list of fiduciary entities produced by the transaction.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveJustificationTypeOfContracts. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage GetActiveJustificationTypeOfContracts(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage>(request, GetActiveJustificationTypeOfContractsImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveJustificationTypeOfContracts. The transaction is executed
        /// exactly once, and its Output is converted exactly once.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage GetActiveJustificationTypeOfContractsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveJustificationTypeOfContractsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveJustificationTypeOfContractsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the justification request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActivePaymentTerms. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage GetActivePaymentTerms(global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage>(request, GetActivePaymentTermsImplementation);
        }

        /// <summary>
        /// Implementation for GetActivePaymentTerms. If the response conversion throws, the
        /// transaction has already run but no response reaches the caller.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage GetActivePaymentTermsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentTermsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentTermsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the active payment terms.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveSpecificLegalFrameworkList. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage GetActiveSpecificLegalFrameworkList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage>(request, GetActiveSpecificLegalFrameworkListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveSpecificLegalFrameworkList. It opens a context, builds the
        /// transaction from request.Info, converts, executes, and converts back, with the steps in
        /// that order.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage GetActiveSpecificLegalFrameworkListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSpecificLegalFrameworkListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSpecificLegalFrameworkListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the specific-legal-framework request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveTypeOfContractList. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListResponseMessage GetActiveTypeOfContractList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListResponseMessage>(request, GetActiveTypeOfContractListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveTypeOfContractList. It is separate from GetAllTypeOfContract
        /// further down; each builds its own transaction type.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListResponseMessage GetActiveTypeOfContractListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfContractListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfContractListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the active contract-type list.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveTypeOfDocumentsList. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage GetActiveTypeOfDocumentsList(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage>(request, GetActiveTypeOfDocumentsListImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveTypeOfDocumentsList. TypeOfDocumentsListActivate and
        /// TypeOfDocumentsListDeactivate change data through their own transactions; this one
        /// reads, within its own context.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage GetActiveTypeOfDocumentsListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfDocumentsListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfDocumentsListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the active document-type list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveUnitOfMeasurementPack. It is a virtual wrapper.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage GetActiveUnitOfMeasurementPack(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage>(request, GetActiveUnitOfMeasurementPackImplementation);
        }

        /// <summary>
        /// Implementation for GetActiveUnitOfMeasurementPack. The steps and disposal match every
        /// other implementation, and only GetActiveUnitOfMeasurementPackBusinessTransaction
        /// determines the result.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage GetActiveUnitOfMeasurementPackImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveUnitOfMeasurementPackBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveUnitOfMeasurementPackBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the unit-of-measurement pack Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllClarificationQuestionTypesByOwnerUniqueID. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage GetAllClarificationQuestionTypesByOwnerUniqueID(global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage>(request, GetAllClarificationQuestionTypesByOwnerUniqueIDImplementation);
        }

        /// <summary>
        /// Implementation for GetAllClarificationQuestionTypesByOwnerUniqueID. The owner identifier
        /// is part of the request message and reaches the transaction only through Transform.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage GetAllClarificationQuestionTypesByOwnerUniqueIDImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Carries the owner identifier into the transaction input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllCompanySectorItemsByUniqueIdentifier. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierResponseMessage GetAllCompanySectorItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierResponseMessage>(request, GetAllCompanySectorItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetAllCompanySectorItemsByUniqueIdentifier. One identifier-bearing
        /// request yields one transaction and one response, however many items that response holds.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierResponseMessage GetAllCompanySectorItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps all returned sector items in a single conversion.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllCompanyTaxSystemItemsByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage GetAllCompanyTaxSystemItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage>(request, GetAllCompanyTaxSystemItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetAllCompanyTaxSystemItemsByUniqueIdentifier. The RepositoryContext
        /// is created first, so it exists before the transaction and is released after it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage GetAllCompanyTaxSystemItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the tax-system request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllDocClassificationsByOwnerUniqueID. It is a pass-through to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage GetAllDocClassificationsByOwnerUniqueID(global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage>(request, GetAllDocClassificationsByOwnerUniqueIDImplementation);
        }

        /// <summary>
        /// Implementation for GetAllDocClassificationsByOwnerUniqueID. It follows the same
        /// owner-keyed pattern as the clarification-question variant above, but builds its own
        /// transaction type.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage GetAllDocClassificationsByOwnerUniqueIDImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByOwnerUniqueIDBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByOwnerUniqueIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the doc classifications found for the owner.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllFiduciaryEntitiesByUniqueIDs. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage GetAllFiduciaryEntitiesByUniqueIDs(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage>(request, GetAllFiduciaryEntitiesByUniqueIDsImplementation);
        }

        /// <summary>
        /// Implementation for GetAllFiduciaryEntitiesByUniqueIDs. The set of identifiers is
        /// converted as one Input, so how an empty or duplicated set is handled is decided by the
        /// adapter and the transaction, not here.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage GetAllFiduciaryEntitiesByUniqueIDsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByUniqueIDsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByUniqueIDsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The whole identifier set is passed in one conversion.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllFrameworkAgreementPointItemsByUniqueIdentifier. It hands the request to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPointItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage>(request, GetAllFrameworkAgreementPointItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetAllFrameworkAgreementPointItemsByUniqueIdentifier. It builds a new
        /// context and transaction, and nothing from earlier calls is reused.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPointItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the point items into the response.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllJustificationTypeOfContractByIds. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage GetAllJustificationTypeOfContractByIds(global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage>(request, GetAllJustificationTypeOfContractByIdsImplementation);
        }

        /// <summary>
        /// Implementation for GetAllJustificationTypeOfContractByIds. The id collection travels in
        /// the request, and the transaction receives it through Input in one call.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage GetAllJustificationTypeOfContractByIdsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractByIdsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractByIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the ids request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllJustificationTypeOfContractItemsByUniqueIdentifier. It is a virtual
        /// pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllJustificationTypeOfContractItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage>(request, GetAllJustificationTypeOfContractItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetAllJustificationTypeOfContractItemsByUniqueIdentifier. A null
        /// request fails at request.Info; a request whose identifier matches nothing produces
        /// whatever Output the transaction yields.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllJustificationTypeOfContractItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the justification items.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllScopeOfInfluenceItemsByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage GetAllScopeOfInfluenceItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage>(request, GetAllScopeOfInfluenceItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetAllScopeOfInfluenceItemsByUniqueIdentifier. The transaction is
        /// disposed before the context, and both are disposed before the response is returned.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage GetAllScopeOfInfluenceItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the scope-of-influence request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllTypeOfContract. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage GetAllTypeOfContract(global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage>(request, GetAllTypeOfContractImplementation);
        }

        /// <summary>
        /// Implementation for GetAllTypeOfContract. Unlike GetActiveTypeOfContractList, it names
        /// GetAllTypeOfContractBusinessTransaction, and the two share only this calling pattern.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage GetAllTypeOfContractImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps all contract types returned.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetBaseAnnouncementTypeItemMapping. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage GetBaseAnnouncementTypeItemMapping(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage>(request, GetBaseAnnouncementTypeItemMappingImplementation);
        }

        /// <summary>
        /// Implementation for GetBaseAnnouncementTypeItemMapping. Whatever mapping the result
        /// describes is produced by the transaction; this method only converts it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage GetBaseAnnouncementTypeItemMappingImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseAnnouncementTypeItemMappingBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseAnnouncementTypeItemMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the mapping request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetBaseLegalFrameworkItemMapping. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage GetBaseLegalFrameworkItemMapping(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage>(request, GetBaseLegalFrameworkItemMappingImplementation);
        }

        /// <summary>
        /// Implementation for GetBaseLegalFrameworkItemMapping. It uses the same structure as the
        /// announcement-type mapping above, but with the legal-framework message pair and
        /// transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage GetBaseLegalFrameworkItemMappingImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseLegalFrameworkItemMappingBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseLegalFrameworkItemMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the legal-framework mapping Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetBaseProcedureTypeItemMapping. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage GetBaseProcedureTypeItemMapping(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage>(request, GetBaseProcedureTypeItemMappingImplementation);
        }

        /// <summary>
        /// Implementation for GetBaseProcedureTypeItemMapping. Input is assigned before Execute and
        /// Output is read after it, inside the same using block.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage GetBaseProcedureTypeItemMappingImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseProcedureTypeItemMappingBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseProcedureTypeItemMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the procedure-type mapping request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetDeliveryConditionItems. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage GetDeliveryConditionItems(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage>(request, GetDeliveryConditionItemsImplementation);
        }

        /// <summary>
        /// Implementation for GetDeliveryConditionItems. It is separate from
        /// DeliveryConditionItemGetAll and GetDeliveryConditionsItemsByExternalId, with its own
        /// transaction type.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage GetDeliveryConditionItemsImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionItemsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the delivery-condition items.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetDeliveryConditionsItemsByExternalId. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage GetDeliveryConditionsItemsByExternalId(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage>(request, GetDeliveryConditionsItemsByExternalIdImplementation);
        }

        /// <summary>
        /// Implementation for GetDeliveryConditionsItemsByExternalId. The external id reaches the
        /// transaction only through the adapter; this method never reads it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage GetDeliveryConditionsItemsByExternalIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByExternalIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByExternalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Carries the external id into the transaction input.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetDocumentsTypeClassByCatalogName. It is a pass-through to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage GetDocumentsTypeClassByCatalogName(global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage>(request, GetDocumentsTypeClassByCatalogNameImplementation);
        }

        /// <summary>
        /// Implementation for GetDocumentsTypeClassByCatalogName. The catalog name travels in the
        /// request. An empty or unknown name is handled by the adapter and the transaction, not
        /// here.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage GetDocumentsTypeClassByCatalogNameImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassByCatalogNameBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassByCatalogNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the documents-type-class Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetFrameworkAgreementPillarItemByExternalID. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage GetFrameworkAgreementPillarItemByExternalID(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage>(request, GetFrameworkAgreementPillarItemByExternalIDImplementation);
        }

        /// <summary>
        /// Implementation for GetFrameworkAgreementPillarItemByExternalID. It builds the
        /// pillar-by-external-id transaction in a fresh context, executes it once and converts its
        /// Output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage GetFrameworkAgreementPillarItemByExternalIDImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByExternalIDBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByExternalIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the external-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetFrameworkAgreementPillarItemByUniqueIdentifier. It hands the request to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPillarItemByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage>(request, GetFrameworkAgreementPillarItemByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetFrameworkAgreementPillarItemByUniqueIdentifier. It is distinct
        /// from FrameworkAgreementPillarItemGetByUniqueIdentifier above, because each names its own
        /// messages and transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPillarItemByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the pillar item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetFrameworkAgreementPointItemByExternalID. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage GetFrameworkAgreementPointItemByExternalID(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage>(request, GetFrameworkAgreementPointItemByExternalIDImplementation);
        }

        /// <summary>
        /// Implementation for GetFrameworkAgreementPointItemByExternalID. An exception in any step
        /// propagates after disposal, and no partial response is returned.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage GetFrameworkAgreementPointItemByExternalIDImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByExternalIDBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByExternalIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the point external-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetFrameworkAgreementPointItemByUniqueIdentifier. It is a virtual
        /// pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPointItemByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage>(request, GetFrameworkAgreementPointItemByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetFrameworkAgreementPointItemByUniqueIdentifier. It has the same
        /// lifetime rules as the rest: the context encloses the transaction, and both end at the
        /// closing brace of the block.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPointItemByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the point item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetPaymentModesItemsByExternalId. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage GetPaymentModesItemsByExternalId(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage>(request, GetPaymentModesItemsByExternalIdImplementation);
        }

        /// <summary>
        /// Implementation for GetPaymentModesItemsByExternalId. The external id is passed only
        /// inside the converted request.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage GetPaymentModesItemsByExternalIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByExternalIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByExternalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the payment-mode external-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetPaymentModesItemsByUniqueIdentifier. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage GetPaymentModesItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage>(request, GetPaymentModesItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetPaymentModesItemsByUniqueIdentifier. It builds its own transaction
        /// type, so it is independent of PaymentModesGetByUniqueIdentifier further down.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage GetPaymentModesItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the payment mode items.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetPaymentTermsItemsByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage GetPaymentTermsItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage>(request, GetPaymentTermsItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetPaymentTermsItemsByUniqueIdentifier. The transaction receives the
        /// three context objects at construction and the converted request as Input.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage GetPaymentTermsItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the payment-terms request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetTypeOfContractItemByExternalID. It is a pass-through to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage GetTypeOfContractItemByExternalID(global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage>(request, GetTypeOfContractItemByExternalIDImplementation);
        }

        /// <summary>
        /// Implementation for GetTypeOfContractItemByExternalID. It follows the same external-id
        /// pattern as the framework-agreement lookups, with its own transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage GetTypeOfContractItemByExternalIDImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the contract-type item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetTypeOfContractItemByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage GetTypeOfContractItemByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage>(request, GetTypeOfContractItemByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetTypeOfContractItemByUniqueIdentifier. It is distinct from
        /// TypeOfContractItemGetByUniqueIdentifier near the end of the class, which builds a
        /// different transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage GetTypeOfContractItemByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the unique-identifier request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetUnitOfMeasurementByCompanyCodeAndSymbol1. The trailing 1 is part of the
        /// name shared by the messages, the implementation and the transaction, and all of them
        /// have to stay in step.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol1(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage>(request, GetUnitOfMeasurementByCompanyCodeAndSymbol1Implementation);
        }

        /// <summary>
        /// Implementation for GetUnitOfMeasurementByCompanyCodeAndSymbol1. The company code and
        /// symbol travel in the request and are passed on through Transform only.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol1Implementation(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the unit-of-measurement Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetUnitOfMeasurementItemsByUIDList. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage GetUnitOfMeasurementItemsByUIDList(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage>(request, GetUnitOfMeasurementItemsByUIDListImplementation);
        }

        /// <summary>
        /// Implementation for GetUnitOfMeasurementItemsByUIDList. The whole list of identifiers
        /// goes into one Input; this method does not split it.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage GetUnitOfMeasurementItemsByUIDListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUIDListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUIDListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the identifier-list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetUnitOfMeasurementItemsByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetUnitOfMeasurementItemsByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage>(request, GetUnitOfMeasurementItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for GetUnitOfMeasurementItemsByUniqueIdentifier. It opens a new context,
        /// runs the transaction once and maps the Output before disposal.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetUnitOfMeasurementItemsByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the unit-of-measurement items.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for GetUnitOfMeasurementPackVC. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage GetUnitOfMeasurementPackVC(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage>(request, GetUnitOfMeasurementPackVCImplementation);
        }

        /// <summary>
        /// Implementation for GetUnitOfMeasurementPackVC. It is paired in name with
        /// SetUnitOfMeasurementVC, but the two share no state here; each builds its own transaction
        /// per call.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage GetUnitOfMeasurementPackVCImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackVCBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackVCBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the pack request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry whose request and response message types carry a different name from this method
        /// and from the transaction its implementation builds. The three are linked only by the
        /// types written out here, so a rename must update each reference.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage GetUnitsOfMeasurementForFenlalioConnect(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectRequestMessage request)
        {
            // Execute gets the message pair named in the type arguments together with this entry's
            // implementation, whose name matches the method rather than the messages.
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage>(request, GetUnitsOfMeasurementForFenlalioConnectImplementation);
        }

        /// <summary>
        /// Implementation for the units-of-measurement connect operation. It takes the differently
        /// named request message, builds a transaction named after the method, and returns the
        /// differently named response, always through the shared steps.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage GetUnitsOfMeasurementForFenlalioConnectImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter overload here is chosen by the request message's type, not by the
                // method name.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for HasUnitOfMeasurementBySymbol. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolResponseMessage HasUnitOfMeasurementBySymbol(global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolResponseMessage>(request, HasUnitOfMeasurementBySymbolImplementation);
        }

        /// <summary>
        /// Implementation for HasUnitOfMeasurementBySymbol. Whatever answer the response carries
        /// comes from the transaction's Output through Transform; this method computes nothing
        /// itself.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolResponseMessage HasUnitOfMeasurementBySymbolImplementation(global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.HasUnitOfMeasurementBySymbolBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.HasUnitOfMeasurementBySymbolBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the check result into the response.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for InitDocumentsTypeClassEditModel. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage InitDocumentsTypeClassEditModel(global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage>(request, InitDocumentsTypeClassEditModelImplementation);
        }

        /// <summary>
        /// Implementation for InitDocumentsTypeClassEditModel. Even this initialisation call opens
        /// a RepositoryContext and runs a full transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage InitDocumentsTypeClassEditModelImplementation(global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassEditModelBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the init request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for JustificationTypeOfContractItemGetAll. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage JustificationTypeOfContractItemGetAll(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage>(request, JustificationTypeOfContractItemGetAllImplementation);
        }

        /// <summary>
        /// Implementation for JustificationTypeOfContractItemGetAll. It names its own item-level
        /// transaction, separate from the list-level JustificationTypeOfContractListGetAll below.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage JustificationTypeOfContractItemGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the justification items.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for JustificationTypeOfContractListGetAll. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage JustificationTypeOfContractListGetAll(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage>(request, JustificationTypeOfContractListGetAllImplementation);
        }

        /// <summary>
        /// Implementation for JustificationTypeOfContractListGetAll. The list-level counterpart of
        /// the item get-all above, with the same steps and different types.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage JustificationTypeOfContractListGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the list get-all request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for JustificationTypeOfContractListGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage JustificationTypeOfContractListGetById(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage>(request, JustificationTypeOfContractListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for JustificationTypeOfContractListGetById. A null request fails at
        /// request.Info, and the context is still disposed by its using statement.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage JustificationTypeOfContractListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the justification list.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for LegalFrameworkListGetById. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage LegalFrameworkListGetById(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage>(request, LegalFrameworkListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for LegalFrameworkListGetById. It builds
        /// LegalFrameworkListGetByIdBusinessTransaction; the write-side CUDLegalFrameworkList uses
        /// a different transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage LegalFrameworkListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the legal-framework list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentModeOptionGetAll. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage PaymentModeOptionGetAll(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage>(request, PaymentModeOptionGetAllImplementation);
        }

        /// <summary>
        /// Implementation for PaymentModeOptionGetAll. It is separate from PaymentModesGetAll,
        /// which builds a different transaction from a different message pair.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage PaymentModeOptionGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the payment-mode options.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentModesGetAll. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage PaymentModesGetAll(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage>(request, PaymentModesGetAllImplementation);
        }

        /// <summary>
        /// Implementation for PaymentModesGetAll. The context and transaction are created, used and
        /// disposed within this call.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage PaymentModesGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the payment-modes get-all request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentModesGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdResponseMessage PaymentModesGetById(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdResponseMessage>(request, PaymentModesGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for PaymentModesGetById. If the transaction throws, the Output conversion
        /// is skipped and the exception propagates after disposal.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdResponseMessage PaymentModesGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the payment-mode item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentModesGetByUniqueIdentifier. It passes the request and
        /// PaymentModesGetByUniqueIdentifierImplementation to Execute, so its behaviour is whatever
        /// that protected method does.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierResponseMessage PaymentModesGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierRequestMessage request)
        {
            // The method group here has to name a member that accepts
            // PaymentModesGetByUniqueIdentifierRequestMessage and returns the matching response.
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierResponseMessage>(request, PaymentModesGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Entry for PaymentTermOptionGetAll. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage PaymentTermOptionGetAll(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage>(request, PaymentTermOptionGetAllImplementation);
        }

        /// <summary>
        /// Implementation for PaymentTermOptionGetAll. It follows the same steps as the
        /// payment-mode option lookup, with its own transaction type.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage PaymentTermOptionGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the payment-term options request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentTermOptionGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage PaymentTermOptionGetById(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage>(request, PaymentTermOptionGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for PaymentTermOptionGetById. Each call builds a new transaction, and
        /// nothing is cached between lookups of the same id.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage PaymentTermOptionGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the payment-term option.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentTermsGetAll. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage PaymentTermsGetAll(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage>(request, PaymentTermsGetAllImplementation);
        }

        /// <summary>
        /// Implementation for PaymentTermsGetAll. It is distinct from GetActivePaymentTerms,
        /// because each names its own transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage PaymentTermsGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the payment-terms get-all request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for PaymentTermsGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage PaymentTermsGetById(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage>(request, PaymentTermsGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for PaymentTermsGetById. Input before Execute and Output after it, both
        /// inside the transaction's using block.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage PaymentTermsGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the payment-terms item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for SaveSupportData. It hands the request to Execute like every read entry, with
        /// no extra handling for a save.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage SaveSupportData(global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage>(request, SaveSupportDataImplementation);
        }

        /// <summary>
        /// Implementation for SaveSupportData. Whatever is persisted happens inside the transaction
        /// during Execute, while the RepositoryContext created here is open. The response reflects
        /// only what Output contains.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage SaveSupportDataImplementation(global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the save transaction once. An exception here skips the response conversion.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for ScopeOfInfluenceItemGetByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage ScopeOfInfluenceItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage>(request, ScopeOfInfluenceItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for ScopeOfInfluenceItemGetByUniqueIdentifier. It builds the item
        /// transaction in a fresh context and maps its Output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage ScopeOfInfluenceItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the scope-of-influence item request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for SetUnitOfMeasurementVC. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage SetUnitOfMeasurementVC(global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage>(request, SetUnitOfMeasurementVCImplementation);
        }

        /// <summary>
        /// Implementation for SetUnitOfMeasurementVC. The change is made by
        /// SetUnitOfMeasurementVCBusinessTransaction during Execute; this method returns whatever
        /// Output reports.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage SetUnitOfMeasurementVCImplementation(global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the set operation's Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for SubProcedureTypeItemGetAll. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage SubProcedureTypeItemGetAll(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage>(request, SubProcedureTypeItemGetAllImplementation);
        }

        /// <summary>
        /// Implementation for SubProcedureTypeItemGetAll. It is the item-level get-all, separate
        /// from SubProcedureTypeListGetAll below.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage SubProcedureTypeItemGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the sub-procedure item request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for SubProcedureTypeListGetAll. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage SubProcedureTypeListGetAll(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage>(request, SubProcedureTypeListGetAllImplementation);
        }

        /// <summary>
        /// Implementation for SubProcedureTypeListGetAll. It is the list-level counterpart, with
        /// the same steps and different types.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage SubProcedureTypeListGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the sub-procedure list.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for SubProcedureTypeListGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage SubProcedureTypeListGetById(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage>(request, SubProcedureTypeListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for SubProcedureTypeListGetById. A null request throws at request.Info,
        /// after the context has been created.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage SubProcedureTypeListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the by-id list request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for SubProcedureTypeListGetByUniqueIdentifier. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage SubProcedureTypeListGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage>(request, SubProcedureTypeListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for SubProcedureTypeListGetByUniqueIdentifier. The identifier reaches the
        /// transaction only through the adapter.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage SubProcedureTypeListGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the sub-procedure list Output.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfContractItemGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdResponseMessage TypeOfContractItemGetById(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdResponseMessage>(request, TypeOfContractItemGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfContractItemGetById. The transaction is disposed before the
        /// context, and the response is built before either.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdResponseMessage TypeOfContractItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the contract-type by-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfContractItemGetByUniqueIdentifier. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage TypeOfContractItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage>(request, TypeOfContractItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfContractItemGetByUniqueIdentifier. It is separate from
        /// GetTypeOfContractItemByUniqueIdentifier above, which names another transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage TypeOfContractItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the contract-type item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfDocumentItemActivate. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage TypeOfDocumentItemActivate(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage>(request, TypeOfDocumentItemActivateImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfDocumentItemActivate. It is the item-level activation. The
        /// list-level TypeOfDocumentsListActivate below uses its own transaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage TypeOfDocumentItemActivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemActivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the activation request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfDocumentItemGetByUniqueIdentifier. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage TypeOfDocumentItemGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage>(request, TypeOfDocumentItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfDocumentItemGetByUniqueIdentifier. It opens a new context, runs
        /// the lookup transaction once and maps its Output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage TypeOfDocumentItemGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the document-type item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfDocumentsListActivate. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage TypeOfDocumentsListActivate(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage>(request, TypeOfDocumentsListActivateImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfDocumentsListActivate. The activation happens in the
        /// transaction's Execute, inside this call's context.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage TypeOfDocumentsListActivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListActivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the list activation request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfDocumentsListDeactivate. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage TypeOfDocumentsListDeactivate(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage>(request, TypeOfDocumentsListDeactivateImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfDocumentsListDeactivate. It is the counterpart of the activate
        /// implementation above, with its own transaction and the same lifetime and error
        /// behaviour.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage TypeOfDocumentsListDeactivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListDeactivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the deactivation once for the converted request.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for TypeOfDocumentsListGetById. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage TypeOfDocumentsListGetById(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage>(request, TypeOfDocumentsListGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for TypeOfDocumentsListGetById. Each call reads through its own new
        /// context.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage TypeOfDocumentsListGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the document-type list.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for UnitOfMeasurementGetById. It is a virtual pass-through.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage UnitOfMeasurementGetById(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage>(request, UnitOfMeasurementGetByIdImplementation);
        }

        /// <summary>
        /// Implementation for UnitOfMeasurementGetById. The steps are the same as every lookup
        /// here; only UnitOfMeasurementGetByIdBusinessTransaction decides the result.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage UnitOfMeasurementGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the unit-of-measurement by-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for UnitOfMeasurementGetByUniqueIdentifier. It routes through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage UnitOfMeasurementGetByUniqueIdentifier(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage>(request, UnitOfMeasurementGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation for UnitOfMeasurementGetByUniqueIdentifier. An exception in the adapter
        /// or the transaction propagates after both objects are disposed.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage UnitOfMeasurementGetByUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the unit-of-measurement item.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for UnitOfMeasurementPackDeactivate. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage UnitOfMeasurementPackDeactivate(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage>(request, UnitOfMeasurementPackDeactivateImplementation);
        }

        /// <summary>
        /// Implementation for UnitOfMeasurementPackDeactivate. The deactivation is done by its
        /// transaction, and the response carries only the converted Output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage UnitOfMeasurementPackDeactivateImplementation(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackDeactivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                // Runs the pack deactivation once.
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Implementation for DeliveryConditionsGetAll. It is protected and virtual, so a subclass
        /// can call it directly with a DeliveryConditionsGetAllRequestMessage or override it. Its
        /// steps match every other implementation: context, transaction from request.Info,
        /// Transform in, Execute, Transform out.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage DeliveryConditionsGetAllImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the delivery-conditions list.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Implementation for DocClassificationGetById. It is protected and virtual, and builds
        /// DocClassificationGetByIdBusinessTransaction within a fresh RepositoryContext, disposing
        /// the transaction first.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByIdResponseMessage DocClassificationGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the doc-classification by-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Implementation for GetActiveScopeOfInfluenceList. It is protected and virtual; which
        /// entries are returned is decided inside GetActiveScopeOfInfluenceListBusinessTransaction,
        /// not in this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListResponseMessage GetActiveScopeOfInfluenceListImplementation(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveScopeOfInfluenceListBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveScopeOfInfluenceListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the active scope-of-influence list.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Implementation for BaseContractTypeItemGetById. It is protected and virtual, and
        /// separate from BaseContractTypeItemGetAll near the top, with its own transaction type and
        /// the same steps.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdResponseMessage BaseContractTypeItemGetByIdImplementation(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the base contract-type by-id request.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDScopeOfInfluenceItem, the item-level counterpart of
        /// CUDScopeOfInfluenceList. It routes its request through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage CUDScopeOfInfluenceItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage>(request, CUDScopeOfInfluenceItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDScopeOfInfluenceItem. Any change happens in its transaction during
        /// Execute, and the response reflects Output only.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage CUDScopeOfInfluenceItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Converts the item request for the transaction.
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDSpecificLegalFrameworkItem, the item-level counterpart of
        /// CUDSpecificLegalFrameworkList. It hands the request to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage CUDSpecificLegalFrameworkItem(global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemRequestMessage, global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage>(request, CUDSpecificLegalFrameworkItemImplementation);
        }

        /// <summary>
        /// Implementation for CUDSpecificLegalFrameworkItem. Like every implementation in this
        /// class, a failure at any step propagates after the transaction and then the
        /// RepositoryContext have been disposed, and no partial response is returned.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage CUDSpecificLegalFrameworkItemImplementation(global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage response = null;
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkItemBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Maps the item Output, the last step before disposal and return.
                response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }
    }
}
