/*
 * Six operations of the administration service contract live here. Each one is a public virtual
 * entry point that passes the request and its protected implementation method to the inherited
 * Execute helper. Every implementation follows the same path: it opens a RepositoryContext and
 * builds a business transaction from application, session and process info taken from
 * request.Info. It then turns the request into the transaction's Input with
 * AdministrationServiceAdapter.Transform, runs the transaction, and turns its Output back into the
 * response message. The transaction is disposed before the repository context, and the response is
 * returned only after both are disposed.
 */
namespace AlneDex.Services.Community.Implementation.Administration
{
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Entities.Community.Administration.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;

    public abstract partial class AdministrationServiceGenerated : ServiceImplementationBase, IAdministrationService
    {
        /// <summary>
        /// Contract entry point that does no work itself; it hands the request and the
        /// implementation delegate to Execute from ServiceImplementationBase.
        /// </summary>
        public virtual RelyingPartyGetAllResponseMessage RelyingPartyGetAll(RelyingPartyGetAllRequestMessage request)
        {
            // Calling through base binds directly to ServiceImplementationBase's Execute, so a
            // subclass override of Execute would not apply here, while the other entry points call
            // this.Execute and would pick one up. The generic arguments are written out here;
            // elsewhere the compiler infers them from the request and delegate types.
            return base.Execute<RelyingPartyGetAllRequestMessage, RelyingPartyGetAllResponseMessage>(request, RelyingPartyGetAllImplementation);
        }

        /// <summary>
        /// Implementation for RelyingPartyGetAll, run through Execute by the contract method.
        /// </summary>
        protected virtual RelyingPartyGetAllResponseMessage RelyingPartyGetAllImplementation(RelyingPartyGetAllRequestMessage request)
        {
            // retVal is assigned only by the output transform; if the transaction or the adapter
            // throws, the exception leaves the method rather than returning null.
            RelyingPartyGetAllResponseMessage retVal = null;
                        // As the outer using, the repository context is created before the
                        // transaction and disposed after it, so its lifetime covers construction,
                        // execution and the output transform.
                        using (var repoCtx = new RepositoryContext())
            {
                

                // All three info objects come from the same request.Info, so a null request fails
                // here with a NullReferenceException before any transaction exists.
                using (var bt = new RelyingPartyGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute so the transaction runs on the adapted
                    // request.
                    bt.Input = AdministrationServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is built from Output while the transaction is still undisposed,
                    // because Dispose runs only when this using block ends.
                    retVal = AdministrationServiceAdapter.Transform(bt.Output);
                }
            }
            return retVal;
        }

        public virtual InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModel(InitTermsOfUseVersionDisplayModelRequestMessage request)
        {
            // Only the implementation method differs between operations, so a subclass can replace
            // the work by overriding the Implementation method and leave this entry untouched.
            return this.Execute(request, InitTermsOfUseVersionDisplayModelImplementation);
        }

        protected virtual InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModelImplementation(InitTermsOfUseVersionDisplayModelRequestMessage request)
        {
            InitTermsOfUseVersionDisplayModelResponseMessage retVal = null;
                        using (var repoCtx = new RepositoryContext())
            {
                

                // Apart from the message types, the business transaction class is the only
                // per-operation difference in these implementations.
                using (var bt = new InitTermsOfUseVersionDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = AdministrationServiceAdapter.Transform(request);
                    bt.Execute();
                    retVal = AdministrationServiceAdapter.Transform(bt.Output);
                }
            }
            return retVal;
        }

        public virtual SkinContactsDeactivateResponseMessage SkinContactsDeactivate(SkinContactsDeactivateRequestMessage request)
        {
            return this.Execute(request, SkinContactsDeactivateImplementation);
        }

        protected virtual SkinContactsDeactivateResponseMessage SkinContactsDeactivateImplementation(SkinContactsDeactivateRequestMessage request)
        {
            SkinContactsDeactivateResponseMessage retVal = null;
                        using (var repoCtx = new RepositoryContext())
            {
                

                // The deactivation runs inside the same repository-context scope as the read
                // operations; nothing in this method distinguishes writes from reads.
                using (var bt = new SkinContactsDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = AdministrationServiceAdapter.Transform(request);
                    bt.Execute();
                    retVal = AdministrationServiceAdapter.Transform(bt.Output);
                }
            }
            return retVal;
        }

        public virtual InitSkinEditionContentItemModelResponseMessage InitSkinEditionContentItemModel(InitSkinEditionContentItemModelRequestMessage request)
        {
            return this.Execute(request, InitSkinEditionContentItemModelImplementation);
        }

        protected virtual InitSkinEditionContentItemModelResponseMessage InitSkinEditionContentItemModelImplementation(InitSkinEditionContentItemModelRequestMessage request)
        {
            InitSkinEditionContentItemModelResponseMessage retVal = null;
                        using (var repoCtx = new RepositoryContext())
            {
                

                // Construction order matches the other operations: application, session, then
                // process info.
                using (var bt = new InitSkinEditionContentItemModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = AdministrationServiceAdapter.Transform(request);
                    bt.Execute();
                    retVal = AdministrationServiceAdapter.Transform(bt.Output);
                }
            }
            return retVal;
        }

        public virtual TermsOfUseVersionGetByIdResponseMessage TermsOfUseVersionGetById(TermsOfUseVersionGetByIdRequestMessage request)
        {
            return this.Execute(request, TermsOfUseVersionGetByIdImplementation);
        }

        protected virtual TermsOfUseVersionGetByIdResponseMessage TermsOfUseVersionGetByIdImplementation(TermsOfUseVersionGetByIdRequestMessage request)
        {
            TermsOfUseVersionGetByIdResponseMessage retVal = null;
                        using (var repoCtx = new RepositoryContext())
            {
                

                // Any lookup by id happens inside the transaction; this method only adapts the
                // request and the output.
                using (var bt = new TermsOfUseVersionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = AdministrationServiceAdapter.Transform(request);
                    bt.Execute();
                    retVal = AdministrationServiceAdapter.Transform(bt.Output);
                }
            }
            return retVal;
        }

        public virtual CUDSkinResponseMessage CUDSkin(CUDSkinRequestMessage request)
        {
            return this.Execute(request, CUDSkinImplementation);
        }

        protected virtual CUDSkinResponseMessage CUDSkinImplementation(CUDSkinRequestMessage request)
        {
            CUDSkinResponseMessage retVal = null;
                        using (var repoCtx = new RepositoryContext())
            {
                

                // One transaction type serves CUDSkin, with no branching here on the kind of
                // change requested.
                using (var bt = new CUDSkinBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = AdministrationServiceAdapter.Transform(request);
                    bt.Execute();
                    retVal = AdministrationServiceAdapter.Transform(bt.Output);
                }
            }
            // Returned after both usings have disposed their objects, so the response must not
            // depend on them still being open.
            return retVal;
        }
    }
}
