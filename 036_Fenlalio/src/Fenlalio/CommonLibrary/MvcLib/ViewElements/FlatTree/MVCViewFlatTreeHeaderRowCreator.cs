using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Makes the header row of a flat tree from its item (Tag).</summary>
    [Serializable]
    public abstract class MVCViewFlatTreeHeaderRowCreator<T> : MVCViewFlatTreeRowCreator<T>, IMVCViewFlatTreeHeaderRowCreator
    {
    }
}
