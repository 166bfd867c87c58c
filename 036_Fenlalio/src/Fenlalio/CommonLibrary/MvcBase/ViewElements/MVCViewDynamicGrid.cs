using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcBase.ViewElements
{
    public class MVCViewDynamicGrid : MVCViewGrid
    {
        public MVCViewDynamicGrid()
        {
        }

        public MVCViewDynamicGrid(string screenCode) : base(screenCode)
        {
        }
    }
}
