/*
 * Wraps the generated base class as a message contract and adds no members of its own.
 */
using System.ServiceModel;
using AlneDex.POT.Services.Contracts.Pot.Generated;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class InitPETManagementModelResponseMessage : InitPETManagementModelResponseMessageGenerated
    {
    }
}
