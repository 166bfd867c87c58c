/*
 * Extends the generated base entity and supplies its unique identifier as the next value taken
 * from counter A93.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ResponsibleForPaymentAuthorization : ResponsibleForPaymentAuthorizationGenerated
    {
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.A93);
        }
    }
}
