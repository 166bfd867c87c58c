/*
 * Returns the answer in QueryResult. Its IsCancelAndDiscarded is a nullable bool, so true, false
 * and null are all possible.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class UserTaskIsCanceledAndDiscardedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public UserTaskIsCanceledAndDiscardedQueryResultSetDataContract QueryResult { get; set; }
    }
}
