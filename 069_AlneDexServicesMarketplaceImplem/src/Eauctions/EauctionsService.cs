/*
 * Declares a service class whose behavior all comes from EauctionsServiceGenerated; it adds only
 * an empty parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public class EauctionsService : EauctionsServiceGenerated
    {
        /// <summary>
        /// Calls the parameterless base constructor, so any setup happens there.
        /// </summary>
        public EauctionsService() : base()
        {
        }
    }
}
