/*
 * Validates a request amendment's date against the current UTC time, reporting failure through the
 * shared Output object, and copies amendment fields onto a buyer dossier and its contract notice
 * so both carry the same values.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts.Common;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.CommonBusiness.Services.Contracts;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {      
        private void VerifyIfDateChangedAndIsDefinedInPast(DateTime? requestDate, DateTime? amendmentDate)
        {
            // Runs only when the amendment sets a new date: both dates exist and differ, or the
            // request had none; a null amendment date is never checked.
            if (((requestDate.HasValue && amendmentDate.HasValue) && !DateTime.Equals(requestDate.Value, amendmentDate.Value)) || (!requestDate.HasValue && amendmentDate.HasValue))
            {
                // For example, a request with no date and an amendment dated yesterday fails here;
                // a later date passes.
                if (DateTime.Compare(amendmentDate.Value, DateTime.UtcNow) < 0)
                {                     
                    // Nothing is thrown and a passing date leaves Output untouched, so callers
                    // must read Output.Success afterwards.
                    Output.Success = false;
                    Output.ErrorMessageCode = TenderingMessages.AmendmentsDatesCantBeDefinedInThePast;
                    Output.ErrorMessage = TenderingMessages.AmendmentsDatesCantBeDefinedInThePast_DefaultValue;
                }
            }
        }


        /// <summary>
        /// Both targets receive the same two amendment values.
        /// </summary>
        private void CopyNewDossierInfo(RequestAmendment amendment, BuyerDossier dossier, ContractNoticeDataContract contractNotice)
        {
            dossier.OnlyPublicity = amendment.OnlyPublicity;
            contractNotice.OnlyPublicity = amendment.OnlyPublicity;

            dossier.AwardedCompanyCode = amendment.AwardedCompanyCode;
            contractNotice.AwardedCompanyCode = amendment.AwardedCompanyCode;
        }
    }
}
