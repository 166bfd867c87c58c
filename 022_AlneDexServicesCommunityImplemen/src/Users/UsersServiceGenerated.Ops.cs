/*
 * Runs two user lookups the same way. Each request becomes a business transaction input, the
 * transaction runs inside a repository context, and UsersServiceAdapter turns its output into the
 * response message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Implementation.Users
{
    public abstract partial class UsersServiceGenerated
    {
        /// <summary>
        /// The application, session and process info are all built from request.Info, so a null
        /// request throws before any transaction work starts.
        /// </summary>
        protected virtual GetUserAccessByUserAccessGuidResponseMessage GetUserAccessByUserAccessGuidImplementation(GetUserAccessByUserAccessGuidRequestMessage request)
        {
            GetUserAccessByUserAccessGuidResponseMessage responseMessage = null;
            // The repository context opens first and, as the outer using, is disposed last. The
            // transaction is disposed before it even when Execute throws, and then no response is
            // returned.
            using (new RepositoryContext())
            using (GetUserAccessByUserAccessGuidBusinessTransaction bx = new GetUserAccessByUserAccessGuidBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bx.Input = UsersServiceAdapter.Transform(request);
                bx.Execute();
                // Output is converted inside the using block, while the transaction is still
                // undisposed.
                responseMessage = UsersServiceAdapter.Transform(bx.Output);
            }
            return responseMessage;
        }

        protected virtual GetUserByUserAccessCodeResponseMessage GetUserByUserAccessCodeImplementation(GetUserByUserAccessCodeRequestMessage request)
        {
            GetUserByUserAccessCodeResponseMessage responseMessage = null;
            using (new RepositoryContext())
            using (GetUserByUserAccessCodeBusinessTransaction bx = new GetUserByUserAccessCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bx.Input = UsersServiceAdapter.Transform(request);
                bx.Execute();
                responseMessage = UsersServiceAdapter.Transform(bx.Output);
            }
            return responseMessage;
        }
    }
}
