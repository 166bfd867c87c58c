/*
 * Concrete validator that the generated model constructor attaches.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;

    [Serializable]
    public class DataSheetTemplateManagementModelValidator : Generated.DataSheetTemplateManagementModelValidatorGenerated
    {
    }
}
