namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Index is the only start action.
    /// </summary>
    public enum CommunicationManagementInitActionEnum
    {
        Index
    }

    /// <summary>
    /// The screen's views; Default is zero.
    /// </summary>
    public enum CommunicationManagementPerspectiveEnum
    {
        Default = 0,
        Index = 1
    }
}
