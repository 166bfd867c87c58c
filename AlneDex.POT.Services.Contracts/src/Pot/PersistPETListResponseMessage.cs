/*
 * Has no body members; PotService returns one after its insert loop ends.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class PersistPETListResponseMessage : ResponseMessageDataContract
    {
    }
}
