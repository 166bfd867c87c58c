namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node of a model tree; the controllers' models are the roots of their trees.
    /// </summary>
    public interface INode
    {
        bool IsVisible { get; set; }

        bool IsEnabled { get; set; }

        bool IsSemiRequired { get; set; }

        /// <summary>Names the node for the screen element bound to it (the posted field's name).</summary>
        INodeIdentifier NodeId { get; set; }

        ValueNodes.DecimalValueNode MaxValue { get; set; }

        ValueNodes.DecimalValueNode MinValue { get; set; }

        /// <summary>Checks the node; false when it is wrong.</summary>
        bool Validate();

        /// <summary>What the last check found wrong; null when it found nothing to say.</summary>
        System.Collections.Generic.List<ViewElements.MVCViewMessage> ValidationMessages { get; }
    }
}
