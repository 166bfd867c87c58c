/*
 * Concrete detail reply the client returns; every member is inherited.
 */
using System.ServiceModel;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitShoppingCartDetailModelResponseMessage : InitShoppingCartDetailModelResponseMessageGenerated
    {
    }
}
