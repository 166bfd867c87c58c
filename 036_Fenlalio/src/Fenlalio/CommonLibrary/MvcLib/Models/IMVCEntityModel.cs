namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>A model of one entity (MVCEntityModelBase), as the generated screens cast their row items.</summary>
    public interface IMVCEntityModel
    {
    }
}
