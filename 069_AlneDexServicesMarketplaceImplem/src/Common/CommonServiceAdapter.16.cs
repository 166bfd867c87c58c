/*
 * Gives the partial service adapter a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// The empty body still runs the base class's parameterless constructor.
        /// </summary>
        public CommonServiceAdapter() { }
    }
}
