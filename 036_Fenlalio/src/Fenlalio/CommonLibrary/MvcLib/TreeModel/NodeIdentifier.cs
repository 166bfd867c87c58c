using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// Names a node of a model tree; the name is the key of the posted form field bound to it.
    /// </summary>
    [Serializable]
    public class NodeIdentifier
    {
        public string Name { get; set; }

        public INode Owner { get; set; }
    }
}
