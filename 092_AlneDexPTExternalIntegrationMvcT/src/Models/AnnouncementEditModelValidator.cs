using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementEditModelValidator
    /// </summary>
    [Serializable]
    public class AnnouncementEditModelValidator : AnnouncementEditModelValidatorGenerated
    {
    }
}
