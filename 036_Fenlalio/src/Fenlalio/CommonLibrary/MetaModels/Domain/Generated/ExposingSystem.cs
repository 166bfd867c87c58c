namespace Fenlalio.CommonLibrary.MetaModels.Domain.Generated
{
    /// <summary>
    /// A system a business transaction's parameters are exposed to: the web screens or the workflow.
    /// </summary>
    public enum ExposingSystem
    {
        Web,
        Wf
    }
}
