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
    public class SingleUrlQuestionBuyerModelValueNode : Generated.SingleUrlQuestionBuyerModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor leaves the node empty until a buyer model is assigned.
        /// </summary>
        public SingleUrlQuestionBuyerModelValueNode() : base()
        {
        }
        /// <summary>
        /// Wraps an existing buyer model so other nodes can hold a reference to it.
        /// </summary>
        public SingleUrlQuestionBuyerModelValueNode( SingleUrlQuestionBuyerModel value ) : base( value )
        {
        }
    }
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionBuyerModelCollection : Generated.SingleUrlQuestionBuyerModelCollectionGenerated
    {
        /// <summary>
        /// Collection of buyer models; behaviour comes entirely from the generated base.
        /// </summary>
        public SingleUrlQuestionBuyerModelCollection() : base()
        {
        }
    }
    /// <summary>
    /// Predstavlja zaseban nod za serijalizaciju + ogranicenja za model koji ce se serijalizovati.
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionBuyerModelValueNodeCollectionValueNode : Generated.SingleUrlQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Collection of buyer-model value nodes; nothing is added to the generated base.
        /// </summary>
        public SingleUrlQuestionBuyerModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
