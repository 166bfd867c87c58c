/*
 * Models a training session as child value nodes: id, name, start and finish times, and total and
 * free seat counts.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class TrainingSessionModel : MVCModelBase
    {
        public TrainingSessionModel()
        {
            // Each property gets a new node and is registered as a child in the same statement, so
            // all six exist once the constructor returns.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Start = new DateTimeValueNode());
            AddChildNode(Finish = new DateTimeValueNode());
            AddChildNode(TotalSeats = new Int32ValueNode());
            AddChildNode(FreeSeats = new Int32ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual DateTimeValueNode Start { get; protected set; }
        public virtual DateTimeValueNode Finish { get; protected set; }
        public virtual Int32ValueNode TotalSeats { get; protected set; }
        public virtual Int32ValueNode FreeSeats { get; protected set; }
    }
}
