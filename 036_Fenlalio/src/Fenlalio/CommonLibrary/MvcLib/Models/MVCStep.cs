using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// A step of a screen's wizard: the model nodes it edits; valid when they are.
    /// </summary>
    [Serializable]
    public class MVCStep
    {
        private readonly List<INode> nodes = new List<INode>();

        public string Id { get; set; }

        public MVCStepManager Manager { get; set; }

        public bool IsVisible { get; set; } = true;

        /// <summary>Set when the user's resources disable or hide the step: the manager passes over it when moving.</summary>
        public bool StepOver { get; set; }

        public IEnumerable<INode> Nodes
        {
            get { return nodes; }
        }

        public void AddNode(INode node)
        {
            nodes.Add(node);
        }

        public void ClearNodes()
        {
            nodes.Clear();
        }

        public bool Validate()
        {
            return nodes.OfType<NodeBase>().All(n => n.Validate());
        }
    }
}
