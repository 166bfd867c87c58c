/*
 * Concrete service type; every operation comes from the generated base.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Workflow
{ 
    public class WorkflowService : WorkflowServiceGenerated
    {    
    }
}
