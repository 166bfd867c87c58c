namespace Fenlalio.CommonLibrary.DBLoaderBase
{
    /// <summary>
    /// The portals a database loader loads its portal-specific data for (the portal's code in the
    /// loader's XML files: Portals, LoginSkins, MarketsByPortal, the Templates folders).
    /// </summary>
    public enum PortalCode
    {
        COLOMBIA,
        Contracts,
        NexPU,
        NexSM,
        NexWP,
        OAP,
        PRIVADO,
        PUBLICO,
        ProcuraLogistica,
        SEP,
        TRP
    }
}
