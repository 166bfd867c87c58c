/*
 * Two sort orders; lacking DataContract, each member still serializes by name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public enum ProcedureReplyIndexedSearchOrderParamDataContract
    {
        ByLastModificationDate,
        ByFromDate
    }
}
