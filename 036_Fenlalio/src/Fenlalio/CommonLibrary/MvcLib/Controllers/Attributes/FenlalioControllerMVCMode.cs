/*
 * Tells whether an action sends back its model or its view.
 */
namespace Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes
{
    public enum FenlalioControllerMVCMode
    {
        Model,
        View
    }
}
