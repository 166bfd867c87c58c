/*
 * Prepares the attestation period selection screen in three steps. It picks the period source,
 * makes sure the ad hoc repeater ends with a blank entry, and narrows the year fractions to the
 * chosen time measurement. A template code starts a new empty period list; otherwise the periods
 * and years of an existing request are loaded. The year fraction filter maps the measurement to
 * one letter and keeps the enum values whose label contains that letter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitSelectPeriodForAttestationModelBusinessTransaction : InitSelectPeriodForAttestationModelBusinessTransactionGenerated
	{
        public InitSelectPeriodForAttestationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitSelectPeriodForAttestationModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSelectPeriodForAttestationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is created afresh on each run, so any member not set below stays null.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new InitSelectPeriodForAttestationModelBusinessTransactionOuput();

            // A template code wins over a request id when both are given.
            if (!string.IsNullOrEmpty(Input.AdministrativeDocumentTemplateCode))
            {
                Output.PeriodList = new CustomList<RequestAttestationPeriod>();
                Output.AdministrativeDocumentTemplateCode = Input.AdministrativeDocumentTemplateCode;
            }
            else if (Input.RequestAttestationId != null)
            {
                // Get RequestAttestation By Id
                RequestAttestation requestAttestation = RequestAttestation.Repository.GetById((long)Input.RequestAttestationId);
                // If no request is found, PeriodList stays null and RequestAttestationId stays
                // unset.
                if (requestAttestation != null)
                {
                    Output.PeriodList = requestAttestation.Periods;
                    Output.AdhocPeriodRepeater = new CustomList<string>();
                    // Adds one text entry per period year. With periods for 2021 and 2022, the
                    // repeater becomes 2021, 2022, then the blank entry added next.
                    Output.AdhocPeriodRepeater.AddRange(requestAttestation.Periods.Select(period => { return Convert.ToString(period.Year); }));
                    Output.AdhocPeriodRepeater.Add("");
                    Output.RequestAttestationId = requestAttestation.Id;
                }
            }

            // Covers the template branch, a null id and a request that was not found, so the
            // screen always gets at least one blank row.
            if(Output.AdhocPeriodRepeater.IsNullOrEmpty())
            {
                Output.AdhocPeriodRepeater = new CustomList<string>();
                Output.AdhocPeriodRepeater.Add("");
            }


            // Time measurement
            var time = string.Empty;
            if (Input.TimeMeasurement != null)
            {
                Output.TimeMeasurement = Input.TimeMeasurement;
                // Any measurement other than these three cases leaves time empty, which selects
                // the full list below.
                switch (Input.TimeMeasurement.Value)
                {
                    case TimeMeasurementDataContract.Annual:
                        time = "S";
                        break;
                    case TimeMeasurementDataContract.Trimestral:
                        time = "T";
                        break;
                    case TimeMeasurementDataContract.Monthly:
                        time = "M";
                        break;
                }
            }
            //Get all list
            if (!string.IsNullOrEmpty(time))
            {
                var yearFraction = new CustomList<YearFractionsLovEnum>();
                var array = Enum.GetValues(typeof(YearFractionsLovEnum));
                foreach (YearFractionsLovEnum value in array)
                {
                    // The label match is a case-sensitive substring test. For Trimestral, every
                    // value whose label contains T is kept, in the order Enum.GetValues returns.
                    if (LovHelper.GetLabelAttribute(value).Contains(time))
                        yearFraction.Add(value);
                }
                Output.YearFractions = yearFraction;
            }
            else
            {
                // With no usable measurement, all year fractions are offered.
                Output.YearFractions = LovHelper.LoadLov<YearFractionsLovEnum>();
            }
        }
    }
}
