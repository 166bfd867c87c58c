/*
 * Concrete response for the active public operations query, adding nothing to the QueryResult list
 * and extension data of its base.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{

    using System.ServiceModel;

    #region using

    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    [MessageContract()]
    public class PublicOperationGetActivePublicOperationsResponseMessage : PublicOperationGetActivePublicOperationsResponseMessageGenerated
    {
    }
}
