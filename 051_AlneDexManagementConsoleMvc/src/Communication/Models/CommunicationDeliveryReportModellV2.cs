namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Index is the only start action.
    /// </summary>
    public enum CommunicationDeliveryReportInitActionEnum
    {
        Index
    }

    /// <summary>
    /// Only one view exists, and it is zero.
    /// </summary>
    public enum CommunicationDeliveryReportPerspectiveEnum
    {
        Default = 0
    }
}
