/*
 * Inherits all behaviour from EauctionsServiceGenerated and adds only an empty public constructor.
 */
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.BLTemplate.Services.Implementation.Eauctions
{
    public class EauctionsService : EauctionsServiceGenerated
    {

        public EauctionsService() { }
    }
}
