using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelValidator
    /// </summary>
    [Serializable]
    public class AnnouncementCallBackModelValidator : AnnouncementCallBackModelValidatorGenerated
    {
    }
}
