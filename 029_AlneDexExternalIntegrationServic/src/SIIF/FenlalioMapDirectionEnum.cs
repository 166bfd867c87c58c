namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    /// <summary>
    /// Mapping direction: EXTERNAL is the ministry's side, FENLALIO the host's records.
    /// </summary>
    public enum FenlalioMapDirectionEnum
    {
        EXTERNAL = 0,
        FENLALIO = 1
    }
}
