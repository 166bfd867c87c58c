namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    /// <summary>The store service's client that the web's controllers open.</summary>
    public class StoreServiceClient : StoreServiceClientGenerated
    {
    }
}
