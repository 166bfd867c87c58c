using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Messages.BusinessTransactions;
using AlneDex.Entities.Marketplace.Messages;
using AlneDex.Services.Marketplace.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Messages
{
    /// <summary>
    /// Represent generated part of the contract implementation.
    /// Fades business logic from developer.
    /// </summary>
    /// <remarks>In order to keep the separation of Marketplace Domain, this service should be
    /// used only from controllers of Marketplace Domain.</remarks>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class MessagesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Messages.IMessagesService
    {
            /// <summary>
            /// The ServiceBehavior settings above give the whole host a single instance of this
            /// service, and that instance may run several calls at the same time. For that reason
            /// every operation keeps its repository context, transaction and result in locals. A
            /// value stored in an instance field would be shared between concurrent requests.
            /// </summary>
            public virtual SendProcedureMessageResponseMessage SendProcedureMessage(SendProcedureMessageRequestMessage request)
            {
                // The implementation goes to base.Execute as a delegate and is not called
                // directly. An override of SendProcedureMessageImplementation in MessagesService
                // changes the work done, while the call still passes through the same base
                // wrapper. The generic arguments must match the delegate's request and response
                // types. Every operation below is built the same way.
                return base.Execute<SendProcedureMessageRequestMessage, SendProcedureMessageResponseMessage>(request, SendProcedureMessageImplementation);
            }
            
            /// <summary>
            /// The order of steps here must not change: open the repository context, build the
            /// transaction from request.Info, set Input, call Execute, then read Output. Input has
            /// to be set before Execute runs. Output is read and transformed while both using
            /// blocks are still open, so it is taken before the transaction and then the context
            /// are disposed. All three info objects come from the same request.Info, so the
            /// application, session and process details always agree. A null request fails at
            /// request.Info after the context has been created, and the outer using still disposes
            /// that context.
            /// </summary>
            protected virtual SendProcedureMessageResponseMessage SendProcedureMessageImplementation(SendProcedureMessageRequestMessage request)
            {
                // Output variable definition
                SendProcedureMessageResponseMessage _result = default(SendProcedureMessageResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (SendProcedureMessageBusinessTransaction _transaction = new SendProcedureMessageBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                // If Execute or either Transform throws, no value is returned. The transaction is
                // disposed first, then the context, and the exception goes back to base.Execute. A
                // caller never receives a partly filled response from this method.
                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the template edit model. Keep it virtual, so that
            /// MessagesService can change its behaviour.
            /// </summary>
            public virtual InitMessageTemplateEditModelResponseMessage InitMessageTemplateEditModel(InitMessageTemplateEditModelRequestMessage request)
            {
                return base.Execute<InitMessageTemplateEditModelRequestMessage, InitMessageTemplateEditModelResponseMessage>(request, InitMessageTemplateEditModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// template edit model types. Only the request, transaction and response types differ.
            /// </summary>
            protected virtual InitMessageTemplateEditModelResponseMessage InitMessageTemplateEditModelImplementation(InitMessageTemplateEditModelRequestMessage request)
            {
                // Output variable definition
                InitMessageTemplateEditModelResponseMessage _result = default(InitMessageTemplateEditModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageTemplateEditModelBusinessTransaction _transaction = new InitMessageTemplateEditModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the message management bulk action model. It
            /// routes to its Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageManagementBulkActionModelResponseMessage InitMessageManagementBulkActionModel(InitMessageManagementBulkActionModelRequestMessage request)
            {
                return base.Execute<InitMessageManagementBulkActionModelRequestMessage, InitMessageManagementBulkActionModelResponseMessage>(request, InitMessageManagementBulkActionModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// message management bulk action types.
            /// </summary>
            protected virtual InitMessageManagementBulkActionModelResponseMessage InitMessageManagementBulkActionModelImplementation(InitMessageManagementBulkActionModelRequestMessage request)
            {
                // Output variable definition
                InitMessageManagementBulkActionModelResponseMessage _result = default(InitMessageManagementBulkActionModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageManagementBulkActionModelBusinessTransaction _transaction = new InitMessageManagementBulkActionModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the message box management model. It routes to
            /// its Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageBoxManagementModelResponseMessage InitMessageBoxManagementModel(InitMessageBoxManagementModelRequestMessage request)
            {
                return base.Execute<InitMessageBoxManagementModelRequestMessage, InitMessageBoxManagementModelResponseMessage>(request, InitMessageBoxManagementModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// message box management types.
            /// </summary>
            protected virtual InitMessageBoxManagementModelResponseMessage InitMessageBoxManagementModelImplementation(InitMessageBoxManagementModelRequestMessage request)
            {
                // Output variable definition
                InitMessageBoxManagementModelResponseMessage _result = default(InitMessageBoxManagementModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageBoxManagementModelBusinessTransaction _transaction = new InitMessageBoxManagementModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for updating reply recipients. It routes to its
            /// Implementation method through base.Execute.
            /// </summary>
            public virtual UpdateReplyMessageRecipientsResponseMessage UpdateReplyMessageRecipients(UpdateReplyMessageRecipientsRequestMessage request)
            {
                return base.Execute<UpdateReplyMessageRecipientsRequestMessage, UpdateReplyMessageRecipientsResponseMessage>(request, UpdateReplyMessageRecipientsImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// reply-recipient update types. Only the transaction decides what is changed. This
            /// method just scopes the transaction inside one repository context and maps its
            /// output.
            /// </summary>
            protected virtual UpdateReplyMessageRecipientsResponseMessage UpdateReplyMessageRecipientsImplementation(UpdateReplyMessageRecipientsRequestMessage request)
            {
                // Output variable definition
                UpdateReplyMessageRecipientsResponseMessage _result = default(UpdateReplyMessageRecipientsResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (UpdateReplyMessageRecipientsBusinessTransaction _transaction = new UpdateReplyMessageRecipientsBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the template management model. It routes to its
            /// Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageTemplateManagementModelResponseMessage InitMessageTemplateManagementModel(InitMessageTemplateManagementModelRequestMessage request)
            {
                return base.Execute<InitMessageTemplateManagementModelRequestMessage, InitMessageTemplateManagementModelResponseMessage>(request, InitMessageTemplateManagementModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// template management types.
            /// </summary>
            protected virtual InitMessageTemplateManagementModelResponseMessage InitMessageTemplateManagementModelImplementation(InitMessageTemplateManagementModelRequestMessage request)
            {
                // Output variable definition
                InitMessageTemplateManagementModelResponseMessage _result = default(InitMessageTemplateManagementModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageTemplateManagementModelBusinessTransaction _transaction = new InitMessageTemplateManagementModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the company code lookup. It routes to its
            /// Implementation method through base.Execute.
            /// </summary>
            public virtual GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodes(GetMessageReceiversCompanyCodesRequestMessage request)
            {
                return base.Execute<GetMessageReceiversCompanyCodesRequestMessage, GetMessageReceiversCompanyCodesResponseMessage>(request, GetMessageReceiversCompanyCodesImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation. The receivers'
            /// company codes come only from the transaction output, through
            /// MessagesServiceAdapter.Transform.
            /// </summary>
            protected virtual GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodesImplementation(GetMessageReceiversCompanyCodesRequestMessage request)
            {
                // Output variable definition
                GetMessageReceiversCompanyCodesResponseMessage _result = default(GetMessageReceiversCompanyCodesResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (GetMessageReceiversCompanyCodesBusinessTransaction _transaction = new GetMessageReceiversCompanyCodesBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the message box bulk action model. It routes to
            /// its Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageBoxManagementBulkActionModelResponseMessage InitMessageBoxManagementBulkActionModel(InitMessageBoxManagementBulkActionModelRequestMessage request)
            {
                return base.Execute<InitMessageBoxManagementBulkActionModelRequestMessage, InitMessageBoxManagementBulkActionModelResponseMessage>(request, InitMessageBoxManagementBulkActionModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// message box bulk action types.
            /// </summary>
            protected virtual InitMessageBoxManagementBulkActionModelResponseMessage InitMessageBoxManagementBulkActionModelImplementation(InitMessageBoxManagementBulkActionModelRequestMessage request)
            {
                // Output variable definition
                InitMessageBoxManagementBulkActionModelResponseMessage _result = default(InitMessageBoxManagementBulkActionModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageBoxManagementBulkActionModelBusinessTransaction _transaction = new InitMessageBoxManagementBulkActionModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the template bulk action model. It routes to its
            /// Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageTemplateManagementBulkActionModelResponseMessage InitMessageTemplateManagementBulkActionModel(InitMessageTemplateManagementBulkActionModelRequestMessage request)
            {
                return base.Execute<InitMessageTemplateManagementBulkActionModelRequestMessage, InitMessageTemplateManagementBulkActionModelResponseMessage>(request, InitMessageTemplateManagementBulkActionModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// template management bulk action types.
            /// </summary>
            protected virtual InitMessageTemplateManagementBulkActionModelResponseMessage InitMessageTemplateManagementBulkActionModelImplementation(InitMessageTemplateManagementBulkActionModelRequestMessage request)
            {
                // Output variable definition
                InitMessageTemplateManagementBulkActionModelResponseMessage _result = default(InitMessageTemplateManagementBulkActionModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageTemplateManagementBulkActionModelBusinessTransaction _transaction = new InitMessageTemplateManagementBulkActionModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the quick preview model. It routes to its
            /// Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageQuickPreviewModelResponseMessage InitMessageQuickPreviewModel(InitMessageQuickPreviewModelRequestMessage request)
            {
                return base.Execute<InitMessageQuickPreviewModelRequestMessage, InitMessageQuickPreviewModelResponseMessage>(request, InitMessageQuickPreviewModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the quick
            /// preview types.
            /// </summary>
            protected virtual InitMessageQuickPreviewModelResponseMessage InitMessageQuickPreviewModelImplementation(InitMessageQuickPreviewModelRequestMessage request)
            {
                // Output variable definition
                InitMessageQuickPreviewModelResponseMessage _result = default(InitMessageQuickPreviewModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageQuickPreviewModelBusinessTransaction _transaction = new InitMessageQuickPreviewModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                return _result;
            }
            
            /// <summary>
            /// This is the public entry point for the message management model. It routes to its
            /// Implementation method through base.Execute.
            /// </summary>
            public virtual InitMessageManagementModelResponseMessage InitMessageManagementModel(InitMessageManagementModelRequestMessage request)
            {
                return base.Execute<InitMessageManagementModelRequestMessage, InitMessageManagementModelResponseMessage>(request, InitMessageManagementModelImplementation);
            }
            
            /// <summary>
            /// This follows the same sequence as SendProcedureMessageImplementation, with the
            /// message management types.
            /// </summary>
            protected virtual InitMessageManagementModelResponseMessage InitMessageManagementModelImplementation(InitMessageManagementModelRequestMessage request)
            {
                // Output variable definition
                InitMessageManagementModelResponseMessage _result = default(InitMessageManagementModelResponseMessage);

                // Create new Repository context scope (Entity set)
                using (RepositoryContext _context = new RepositoryContext())
                {
                    // Execute business logic within business transaction context
                    using (InitMessageManagementModelBusinessTransaction _transaction = new InitMessageManagementModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                    {
                        // Transform incoming data to BL input type. This step is required because it adopt information to entity viewpoint
                        _transaction.Input = MessagesServiceAdapter.Transform(request);
                        // Execute business process
                        _transaction.Execute();

                        // Transform BL output to operations output and pass it to the caller
                        _result = MessagesServiceAdapter.Transform(_transaction.Output);
                    }
                }

                // Each operation opens its own repository context and its own transaction. No
                // state carries over from one call to the next, even on the single shared
                // instance.
                return _result;
            }
            }

    /// <summary>
    /// Represent Marketplace domain.
    /// </summary>
    /// <remarks>Service behaviour can be overridden if necessary. In order to keep the separation of 
    /// Marketplace Domain, this service should be used only from controllers of Marketplace Domain.</remarks>
    public class MessagesService : MessagesServiceGenerated
    {
    }
}
