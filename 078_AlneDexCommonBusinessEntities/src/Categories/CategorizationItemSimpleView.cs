using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{

    /// <summary>
    /// Defines the attribute view of <see cref="CategorizationItem" />
    /// </summary>
    public class CategorizationItemSimpleView : CategorizationItemSimpleViewGenerated
    {
        /// <summary>
        /// Gets the attribute view class name.
        /// </summary>
        public override string ClassName { get { return typeof(CategorizationItem).FullName; } }
    }
}
