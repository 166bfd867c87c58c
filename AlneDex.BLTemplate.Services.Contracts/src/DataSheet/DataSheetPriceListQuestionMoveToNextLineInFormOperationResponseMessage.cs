/*
 * Response for moving to the next form line. It has nothing beyond ResponseMessageDataContract, so
 * no saved line comes back.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage : ResponseMessageDataContract
    {
    }
}
