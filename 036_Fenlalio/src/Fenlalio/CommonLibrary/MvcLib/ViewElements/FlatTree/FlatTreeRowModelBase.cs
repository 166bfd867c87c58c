using System;
using System.Text.RegularExpressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>The item a flat tree row shows: its identifier, and that identifier as the client can use it in element ids.</summary>
    [Serializable]
    public class FlatTreeRowModelBase : IMVCViewFlatTreeNode, IDisposable
    {
        public virtual string Identifier { get; set; }

        public string GetClientSideIdentifier()
        {
            return Identifier == null ? null : Regex.Replace(Identifier, "[^A-Za-z0-9_]", "_");
        }

        public virtual void Dispose()
        {
        }
    }
}
