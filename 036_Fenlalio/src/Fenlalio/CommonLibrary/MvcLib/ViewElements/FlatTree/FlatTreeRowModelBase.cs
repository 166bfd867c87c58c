using System;
using System.Text.RegularExpressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>The item a flat tree row shows: its identifier, and that identifier as the client can use it in element ids.</summary>
    [Serializable]
    public class FlatTreeRowModelBase : IMVCViewFlatTreeNode, IDisposable
    {
        public virtual string Identifier { get; set; }

        /// <summary>
        /// The key of a model's row in a flat tree: what the model's GetFlatTreeUniqueCode gives (the models shown as
        /// tree rows have one); null for none or a model without it.
        /// </summary>
        public static string GetNodeUniqueCode(IMVCViewFlatTreeNode node)
        {
            if (node == null)
                return null;
            System.Reflection.MethodInfo method = node.GetType().GetMethod("GetFlatTreeUniqueCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null);
            return method == null || method.ReturnType != typeof(string) ? null : (string)method.Invoke(node, null);
        }

        public string GetClientSideIdentifier()
        {
            return Identifier == null ? null : Regex.Replace(Identifier, "[^A-Za-z0-9_]", "_");
        }

        public virtual void Dispose()
        {
        }
    }
}
