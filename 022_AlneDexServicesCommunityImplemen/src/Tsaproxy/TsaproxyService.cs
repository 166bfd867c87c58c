/*
 * Derives from the generated Tsaproxy service base without adding behaviour.
 */
namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    public class TsaproxyService : TsaproxyServiceGenerated
    {
        /// <summary>
        /// Only invokes the base class's parameterless constructor.
        /// </summary>
        public TsaproxyService()
        {

        }
    }
}
