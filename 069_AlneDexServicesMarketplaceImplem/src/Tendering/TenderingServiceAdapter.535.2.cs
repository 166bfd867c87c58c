/*
 * Converts a nullable data-contract field type into the entity enum by its integer value, passing
 * null through and throwing for values outside the accepted set.
 */
#region Includes

using System;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;

using DC = AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public methods

        public static RequestAmendmentDetailFieldTypeEnum? Transform(DC.RequestAmendmentDetailFieldTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                const int lastFieldTypeValue = 247;
                int fieldTypeValue = (int)enumDcValue.Value;

                // Values below 0, above 247, or equal to 58, 74 or 76 count as unmapped; for
                // example 75 passes, while 76 throws.
                bool isUnmapped = fieldTypeValue < 0
                    || fieldTypeValue > lastFieldTypeValue
                    || fieldTypeValue == 58
                    || fieldTypeValue == 74
                    || fieldTypeValue == 76;

                if (isUnmapped)
                {
                    throw new NotSupportedException();
                }

                // The cast keeps the same integer value.
                return (RequestAmendmentDetailFieldTypeEnum)fieldTypeValue;
            }
            // Null input yields null rather than an exception.
            return null;
        }

        #endregion
    }
}
