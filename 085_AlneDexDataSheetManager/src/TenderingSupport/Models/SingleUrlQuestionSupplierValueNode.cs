using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionSupplierModelValueNode : Generated.SingleUrlQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor leaves the node empty; the supplier model is assigned later.
        /// </summary>
        public SingleUrlQuestionSupplierModelValueNode() : base()
        {
        }
        /// <summary>
        /// Wraps a supplier model whose answer becomes required only while the question's
        /// IsMandatory is true.
        /// </summary>
        public SingleUrlQuestionSupplierModelValueNode( SingleUrlQuestionSupplierModel value ) : base( value )
        {
        }
    }
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionSupplierModelCollection : Generated.SingleUrlQuestionSupplierModelCollectionGenerated
    {
        /// <summary>
        /// Collection of supplier URL models; behaviour comes from the generated base.
        /// </summary>
        public SingleUrlQuestionSupplierModelCollection() : base()
        {
        }
    }
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionSupplierModelValueNodeCollectionValueNode : Generated.SingleUrlQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Collection of supplier-model value nodes with no extra behaviour.
        /// </summary>
        public SingleUrlQuestionSupplierModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
