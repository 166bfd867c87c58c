namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public partial class MVCViewTableCell
    {
        /// <summary>Adds an element to the cell, written after the cell's text.</summary>
        public void AddChildElement(MVCViewElement element)
        {
            ChildElements.Add(element);
        }
    }
}
