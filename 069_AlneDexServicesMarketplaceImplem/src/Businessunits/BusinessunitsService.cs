/*
 * Concrete Businessunits service that adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
    public class BusinessunitsService : BusinessunitsServiceGenerated
    {
        /// <summary>
        /// Only forwards to the parameterless base constructor.
        /// </summary>
        public BusinessunitsService() : base()
        {
        }
    }
}
