/*
 * Three private cleanup helpers on the partial business transaction each clear the amendment
 * detail records of one field type from Amendment. Each helper calls Amendment.RemoveFieldDetail
 * three times with the same field type and a null second argument, once for each of the Changed,
 * Deleted and Added change types. The helpers share no state apart from Amendment, and their calls
 * do not depend on one another.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ChangeRequestSettingsAmendmentBusinessTransaction : ChangeRequestSettingsAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Targets the BooleanValue17 field type under all three change types.
        /// </summary>
        private void CleanSIIFItemsRequestAmendmentDetails() {

            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.BooleanValue17, null, RequestAmendmentDetailChangeTypeEnum.Changed);
            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.BooleanValue17, null, RequestAmendmentDetailChangeTypeEnum.Deleted);
            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.BooleanValue17, null, RequestAmendmentDetailChangeTypeEnum.Added);
        }
        /// <summary>
        /// Targets the DynamicFieldValue41ForObject field type. The calls are the same as in the
        /// other helpers; only the field type differs.
        /// </summary>
        private void CleanSPGRItemsRequestAmendmentDetails() {

            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.DynamicFieldValue41ForObject, null, RequestAmendmentDetailChangeTypeEnum.Changed);
            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.DynamicFieldValue41ForObject, null, RequestAmendmentDetailChangeTypeEnum.Deleted);
            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.DynamicFieldValue41ForObject, null, RequestAmendmentDetailChangeTypeEnum.Added);
        }
        /// <summary>
        /// Targets the ObjectValue37 field type, in the same Changed, Deleted, Added order as the
        /// other helpers.
        /// </summary>
        private void CleanBPINItemsRequestAmendmentDetails() {

            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.ObjectValue37, null, RequestAmendmentDetailChangeTypeEnum.Changed);
            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.ObjectValue37, null, RequestAmendmentDetailChangeTypeEnum.Deleted);
            Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.ObjectValue37, null, RequestAmendmentDetailChangeTypeEnum.Added);
        }
    }
}
