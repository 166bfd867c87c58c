/*
 * A concrete controller that adds nothing: its public constructor only calls the generated base,
 * which supplies all behaviour.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers
{
    public class PublicOperationManagementBulkActionController : AlneDex.Directory.Mvc.Operations.Controllers.Generated.PublicOperationManagementBulkActionControllerGenerated
    {
        public PublicOperationManagementBulkActionController()
            : base()
        {
        }
    }
}
