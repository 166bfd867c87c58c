/*
 * Adds nothing to the generated response; it keeps the QueryResult list and gets an implicit
 * public constructor.
 */
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [MessageContract()]
   public class GetAssociatedProceduresByCompanyGroupCodeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAssociatedProceduresByCompanyGroupCodeResponseMessageGenerated
   {
   }
}
