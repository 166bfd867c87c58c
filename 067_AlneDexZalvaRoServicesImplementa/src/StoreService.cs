/*
 * Subclasses StoreServiceGenerated, adding only an empty public parameterless constructor.
 */
namespace AlneDex.ZalvaRo.Services.Implementation.Store
{
    public class StoreService : StoreServiceGenerated
    {
        /// <summary>
        /// Implicitly invokes the base class's parameterless constructor.
        /// </summary>
        public StoreService()
        {
        }
    }
}
