namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;

    public partial class GetProcedureBiddersRepliesListItemByIdQueryResultSet: GetProcedureBiddersRepliesListItemByIdQueryResultSetGenerated
    {
    }
}
