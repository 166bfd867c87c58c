/*
 * Declares a service class that adds no members, so all of its behavior comes from the class it
 * extends.
 */
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile {
    /// <summary>
    /// Members added here can override or extend what the base class provides.
    /// </summary>
    public class ProcedureProfileService : ProcedureProfileServiceGenerated {
    }
}
