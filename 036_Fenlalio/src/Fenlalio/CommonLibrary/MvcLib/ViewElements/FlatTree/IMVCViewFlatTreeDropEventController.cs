namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A flat tree controller told when the user drags a row to another place or drops a new object on a row.</summary>
    public interface IMVCViewFlatTreeDropEventController
    {
        void OnRowMoved(string objectId, string objectParentId, string objectType, string destObjectId, string destObjectParentId, string destObjectType);

        void OnObjectAdded(string objectId, string objectParentId, string objectType, string destObjectId, string destObjectParentId, string destObjectType);
    }
}
