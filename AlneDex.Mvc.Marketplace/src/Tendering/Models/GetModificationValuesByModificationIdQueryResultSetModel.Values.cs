using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The row's key and value and the line it belongs to (changed or new), as the data contract carries them and
    /// the procurement modification view reads them. Each node is made and added to the model the first time it is read.
    /// </summary>
    public partial class GetModificationValuesByModificationIdQueryResultSetModel
    {
        private StringValueNode _key;
        private StringValueNode _value;
        private StringValueNode _targetLineId;
        private StringValueNode _newLineId;

        public virtual StringValueNode Key
        {
            get { if (_key == null) { _key = new StringValueNode(); AddChildNode(_key); } return _key; }
        }

        public virtual StringValueNode Value
        {
            get { if (_value == null) { _value = new StringValueNode(); AddChildNode(_value); } return _value; }
        }

        public virtual StringValueNode TargetLineId
        {
            get { if (_targetLineId == null) { _targetLineId = new StringValueNode(); AddChildNode(_targetLineId); } return _targetLineId; }
        }

        public virtual StringValueNode NewLineId
        {
            get { if (_newLineId == null) { _newLineId = new StringValueNode(); AddChildNode(_newLineId); } return _newLineId; }
        }
    }
}
