/*
 * Concrete service class with no members of its own; all behavior comes from the generated base.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tests
{
    public class TestsService: AlneDex.BLTemplate.Services.Implementation.Tests.TestsServiceGenerated
    {
        public TestsService()
            : base()
        {
        }
    }
}
