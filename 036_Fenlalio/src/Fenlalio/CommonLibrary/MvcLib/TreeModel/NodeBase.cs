using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node of a model tree: its identifier, its parent and its child nodes. A node is dirty when
    /// it was marked so or one of its children is.
    /// </summary>
    [Serializable]
    public abstract class NodeBase : INode, INodeModifiable
    {
        private readonly List<INode> childNodes = new List<INode>();

        private bool isDirty;

        private bool isValid = true;

        public INodeIdentifier NodeId { get; set; }

        /// <summary>A new identifier of this node for a view element (the caller names it after the element and sets it as NodeId).</summary>
        public MVCViewElementNodeIdentifier CreateNodeIdentifier()
        {
            return new MVCViewElementNodeIdentifier(this);
        }

        public NodeBase ParentNode { get; set; }

        public List<INode> ChildNodes
        {
            get { return childNodes; }
        }

        public int ChildNodesCount
        {
            get { return childNodes.Count; }
        }

        public INode GetChildNodeAt(int index)
        {
            return childNodes[index];
        }

        public IEnumerable<NodeBase> GetChildNodes()
        {
            return childNodes.OfType<NodeBase>();
        }

        public bool HasChildNodes
        {
            get { return childNodes.Count > 0; }
        }

        public bool HasMoreChildNodes { get; set; }

        /// <summary>False for a node the screen shows but doesn't let the user change.</summary>
        public bool IsEnabled { get; set; } = true;

        public bool IsVisible { get; set; } = true;

        /// <summary>Asked for, but not blocking when empty.</summary>
        public bool IsSemiRequired { get; set; }

        private ValueNodes.DecimalValueNode _maxValue;

        private ValueNodes.DecimalValueNode _minValue;

        /// <summary>The bounds the value is checked against: an empty node (no value) until one is set, as the screens
        /// ask a node's bound for HasValue.</summary>
        public ValueNodes.DecimalValueNode MaxValue
        {
            get { return _maxValue ?? (_maxValue = new ValueNodes.DecimalValueNode(null)); }
            set { _maxValue = value; }
        }

        public ValueNodes.DecimalValueNode MinValue
        {
            get { return _minValue ?? (_minValue = new ValueNodes.DecimalValueNode(null)); }
            set { _minValue = value; }
        }

        public INodeValidator Validator { get; set; }

        /// <summary>False once a check found the node wrong; a node is valid only while all its child nodes are.</summary>
        public virtual bool IsValid
        {
            get { return isValid && childNodes.OfType<NodeBase>().All(n => n.IsValid); }
            set { isValid = value; }
        }

        /// <summary>Whether the node must be filled in.</summary>
        public Expressions.IValueWrapper<bool> IsRequiredAttribute { get; set; }

        public virtual bool IsDirty
        {
            get { return isDirty || childNodes.OfType<NodeBase>().Any(n => n.IsDirty); }
        }

        public void MarkDirty()
        {
            isDirty = true;
        }

        public virtual void AddChildNode(INode node)
        {
            var child = node as NodeBase;
            if (child != null)
                child.ParentNode = this;
            childNodes.Add(node);
        }

        /// <summary>Runs the node's validator and keeps its answer as the node's own IsValid.</summary>
        public virtual bool Validate()
        {
            bool valid = Validator == null || Validator.Validate(this);
            isValid = valid;
            return valid;
        }

        /// <summary>What the last check found wrong (its validator adds them); null when it found nothing to say.</summary>
        public List<ViewElements.MVCViewMessage> ValidationMessages { get; set; }

        /// <summary>Forgets what the last check found, on this node and its children: they are valid again until checked.</summary>
        public void ResetValidation()
        {
            isValid = true;
            ValidationMessages = null;
            foreach (NodeBase child in childNodes.OfType<NodeBase>())
                child.ResetValidation();
        }

        /// <summary>Adds a message to what the check found wrong.</summary>
        public void AddValidationMessage(ViewElements.MVCViewMessage message)
        {
            if (ValidationMessages == null)
                ValidationMessages = new List<ViewElements.MVCViewMessage>();
            ValidationMessages.Add(message);
        }
    }
}
