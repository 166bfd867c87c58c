/*
 * Concrete service class that inherits all its behavior from TestsServiceGenerated and adds
 * nothing.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.Tests
{
	public class TestsService : TestsServiceGenerated
	{

	}
}
