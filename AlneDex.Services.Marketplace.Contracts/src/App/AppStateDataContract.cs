/*
 * Data contract with no members, so serializing it writes no fields.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    [DataContract]
    public class AppStateDataContract
    {
    }
}
