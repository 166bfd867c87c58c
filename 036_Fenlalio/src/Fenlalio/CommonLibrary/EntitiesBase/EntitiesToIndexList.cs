namespace Fenlalio.CommonLibrary.EntitiesBase
{
    /// <summary>
    /// The framework's entities that the global search indexes (the system objects of the
    /// Fenlalio database); as the generator writes it for an assembly that indexes none
    /// (001's AlneDex.ExternalIntegration.Entities.EntitiesToIndexList), it holds Dummy only.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum EntitiesToIndexList
    {
        Dummy,
    }
}
