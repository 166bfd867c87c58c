namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node that holds one value, whatever its type.
    /// </summary>
    public interface IValueNode : INode
    {
        bool HasValue { get; }

        object Value { get; }

        /// <summary>Sets the value from its text (the type's own parsing).</summary>
        void SetValue(string value);

        void SetAsRequired();
    }
}
