namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// A procedure document as the services pass it: known by its unique identifier and the PPI of its
    /// procedure profile instance, configured by the profile document of its unique name, in a state of it.
    /// </summary>
    public interface IProcedureDocumentDataContract
    {
        string PPI { get; set; }

        string State { get; set; }

        string ProfileDocUniqueName { get; set; }

        string UniqueIdentifier { get; set; }
    }
}
