namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node that holds a member of an enum.
    /// </summary>
    public interface IEnumValueNode : IValueNode
    {
        /// <summary>Whether the value is the member of that name; throws for a name the enum lacks.</summary>
        bool Equal(string memberName);
    }
}
