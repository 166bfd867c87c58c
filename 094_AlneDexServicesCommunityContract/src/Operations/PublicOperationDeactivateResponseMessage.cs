/*
 * Concrete deactivate response message with no members of its own; all its content comes from its
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{

    using System.ServiceModel;

    #region using

    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    [MessageContract()]
    public class PublicOperationDeactivateResponseMessage : PublicOperationDeactivateResponseMessageGenerated
    {
    }
}
