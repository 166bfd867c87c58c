using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads math functions by the naming conventions.
    /// </summary>
    public class MathFunctionRepository : ConventionRepository<MathFunction>
    {
        public MathFunctionRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
