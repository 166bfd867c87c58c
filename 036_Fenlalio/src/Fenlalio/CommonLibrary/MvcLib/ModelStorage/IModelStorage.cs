namespace Fenlalio.CommonLibrary.MvcLib.ModelStorage
{
    /// <summary>Where a web application keeps its sessions' screen models.</summary>
    public interface IModelStorage
    {
        void OnApplicationStart();

        void OnSessionStart(string loginGuid, string sessionId);
    }
}
