/*
 * Provides an instantiable service class that adds no members and inherits all its behavior from
 * CreditsServiceGenerated.
 */
using System.ServiceModel;
using AlneDex.Entities.Community.Credits;
using AlneDex.Services.Community.Contracts.Credits;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Services.Community.Implementation.Credits
{
    public class CreditsService : CreditsServiceGenerated
    {
        /// <summary>
        /// This empty public constructor only runs the base class's parameterless constructor.
        /// </summary>
        public CreditsService()
        {
        }
    }
}
