/*
 * Declares ReferencesService as a subclass of ReferencesServiceGenerated that adds only an empty
 * constructor, so all its members come from that base class.
 */
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.References.Requests;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Results;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public class ReferencesService : ReferencesServiceGenerated
    {
        /// <summary>
        /// C# implicitly calls the base class's parameterless constructor before this empty body
        /// runs.
        /// </summary>
        public ReferencesService()
        {
        }
    }
}
