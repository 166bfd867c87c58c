/*
 * Pairs an Id node with a Value node that holds a MainSubjectOfActivityValuesDataContract enum.
 * The public constructor creates both and adds them as children.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class MainSubjectOfActivityModel : MVCModelBase
    {
        public MainSubjectOfActivityModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Value = new MainSubjectOfActivityValuesValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        /// <summary>
        /// This Value is the model's own enum node. Inside a MainSubjectOfActivityModelValueNode,
        /// the wrapper's Value is the model itself, so reaching the enum takes two Value steps.
        /// </summary>
        public virtual MainSubjectOfActivityValuesValueNode Value { get; protected set; }
    }
}
