namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    public class LocationRefDataCache
    {
    }
}
