/*
 * Declares a rides service that adds nothing of its own, so every member it exposes comes from
 * RidesServiceGenerated.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;

using Fenlalio;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Entities.Community.Rides;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Implementation.Rides
{
    public class RidesService : RidesServiceGenerated 
    {
        /// <summary>
        /// Does no work of its own; creating an instance only runs the base class's parameterless
        /// constructor.
        /// </summary>
        public RidesService()
        {
        }
    }
}
