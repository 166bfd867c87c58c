/*
 * Declares a service class that takes all its behavior from
 * AdministrativedocumentsServiceGenerated and adds only an empty constructor.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    public class AdministrativedocumentsService : AdministrativedocumentsServiceGenerated
    {
        /// <summary>
        /// Adds no setup of its own, so construction runs only the base class's parameterless
        /// constructor.
        /// </summary>
        public AdministrativedocumentsService()
        {
        }
    }
}
