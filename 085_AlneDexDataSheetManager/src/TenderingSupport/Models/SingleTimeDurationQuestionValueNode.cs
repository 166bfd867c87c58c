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
    public class SingleTimeDurationQuestionSupplierModelValueNode : Generated.SingleTimeDurationQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor leaves the node without a model; the value is set later
        /// through the base node.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelValueNode() : base()
        {
        }
        /// <summary>
        /// Wraps an existing supplier model so it can be carried between nodes of the tree as a
        /// reference.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelValueNode( SingleTimeDurationQuestionSupplierModel value ) : base( value )
        {
        }
    }
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleTimeDurationQuestionSupplierModelCollection : Generated.SingleTimeDurationQuestionSupplierModelCollectionGenerated
    {
        /// <summary>
        /// Collection of supplier models; all behaviour comes from the generated NodeBase base
        /// class.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelCollection() : base()
        {
        }
    }
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleTimeDurationQuestionSupplierModelValueNodeCollectionValueNode : Generated.SingleTimeDurationQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Collection of value nodes; adds nothing beyond the generated base.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
