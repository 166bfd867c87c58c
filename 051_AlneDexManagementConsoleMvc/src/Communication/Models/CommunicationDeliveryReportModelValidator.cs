/*
 * Concrete validator for the delivery-report model; all of its checking comes from the generated
 * base.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [Serializable]
    public class CommunicationDeliveryReportModelValidator : CommunicationDeliveryReportModelValidatorGenerated
    {
        // Does nothing
    }
}
