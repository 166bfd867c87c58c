/*
 * Declares WorkflowService, deriving from WorkflowServiceGenerated and adding only an empty public
 * constructor.
 */
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Workflow {
    public class WorkflowService : WorkflowServiceGenerated {

		public WorkflowService() {
		}
	}
}
