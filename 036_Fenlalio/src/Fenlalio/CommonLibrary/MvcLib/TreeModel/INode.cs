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

        ValueNodes.DecimalValueNode MaxValue { get; set; }

        ValueNodes.DecimalValueNode MinValue { get; set; }
    }
}
