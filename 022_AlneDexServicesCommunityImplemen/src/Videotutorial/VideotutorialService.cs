/*
 * Declares a service class that takes all its behavior from VideotutorialServiceGenerated and adds
 * only an empty constructor.
 */
using System.ServiceModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Receiver.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.Videotutorial
{
    public class VideotutorialService : VideotutorialServiceGenerated
    {  
        /// <summary>
        /// The body is empty, but the base class's parameterless constructor still runs implicitly
        /// before it.
        /// </summary>
        public VideotutorialService()
        {
           

        }
    }
   
}
