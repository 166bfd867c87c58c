using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// The identifier of a value node of a model tree, as the screens hold the one they bind to an element.
    /// </summary>
    [Serializable]
    public class ValueNodeIdentifier : NodeIdentifier
    {
    }
}
