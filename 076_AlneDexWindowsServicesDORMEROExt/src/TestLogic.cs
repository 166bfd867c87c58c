/*
 * Declares an empty public class with no members.
 */
namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    public class TestLogic
    {
    }
}
