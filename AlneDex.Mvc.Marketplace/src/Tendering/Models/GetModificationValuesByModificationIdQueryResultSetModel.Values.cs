using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The row's key and value and the line it belongs to (changed or new), as the data contract carries them and
    /// the procurement modification view reads them.
    /// </summary>
    public partial class GetModificationValuesByModificationIdQueryResultSetModel
    {
        public GetModificationValuesByModificationIdQueryResultSetModel()
        {
            Key = new StringValueNode();
            AddChildNode(Key);
            Value = new StringValueNode();
            AddChildNode(Value);
            TargetLineId = new StringValueNode();
            AddChildNode(TargetLineId);
            NewLineId = new StringValueNode();
            AddChildNode(NewLineId);
        }

        public virtual StringValueNode Key { get; protected set; }

        public virtual StringValueNode Value { get; protected set; }

        public virtual StringValueNode TargetLineId { get; protected set; }

        public virtual StringValueNode NewLineId { get; protected set; }
    }
}
