/*
 * Answers a public message info request by running a GetMessageInfoByIdQueryBusinessTransaction
 * and copying three of its values into this transaction's output. The inner query is given the
 * same MessageId, executed, and disposed before ExecuteInternal returns. When the query yields no
 * output or no result, Output stays empty rather than null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The GetPublicMessageInfoByIdBusinessTransaction class.
    /// </summary>
    public class GetPublicMessageInfoByIdBusinessTransaction : GetPublicMessageInfoByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The GetPublicMessageInfoByIdBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessageInfoByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The GetPublicMessageInfoByIdBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessageInfoByIdBusinessTransaction(BusinessTransaction parent) : 
        base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }
		
        /// <summary>
        /// The GetPublicMessageInfoByIdBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessageInfoByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reads the message info and copies its identifier and parties.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetPublicMessageInfoByIdBusinessTransactionOuput();
            // The inner query is built on BusinessTransaction.CurrentContext rather than on this
            // instance's info objects, and the using block disposes it once the copy is done.
            using (GetMessageInfoByIdQueryBusinessTransaction messageInfoQuery = new GetMessageInfoByIdQueryBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                messageInfoQuery.Input = new GetMessageInfoByIdQueryBusinessTransactionInput();
                messageInfoQuery.Input.MessageId = Input.MessageId;
                messageInfoQuery.Execute();
                // Both checks are needed: a missing Output or a missing QueryResult each leaves
                // UniqueIdentifier, BuyerPPI and SupplierPPI at null.
                if (messageInfoQuery.Output != null && messageInfoQuery.Output.QueryResult != null)
                {
                    // ToString turns the query's identifier into the string form that Output
                    // declares.
                    Output.UniqueIdentifier = messageInfoQuery.Output.QueryResult.UniqueIdentifier.ToString();
                    Output.BuyerPPI = messageInfoQuery.Output.QueryResult.BuyerPPI;
                    Output.SupplierPPI = messageInfoQuery.Output.QueryResult.SupplierPPI;
                }
            }
        }
    }
}
