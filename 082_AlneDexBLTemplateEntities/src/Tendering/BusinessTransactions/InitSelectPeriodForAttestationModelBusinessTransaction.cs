/*
 * Builds the output model for choosing attestation periods. It either starts an empty period list
 * for an administrative document template or loads the periods of an existing request attestation,
 * then fills the ad hoc year repeater and the list of year-fraction options. Input must be
 * assigned before execution, because ExecuteInternal reads it without a null check. When a
 * template code is present it takes precedence and the attestation id is ignored. The
 * year-fraction options depend only on Input.TimeMeasurement.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitSelectPeriodForAttestationModelBusinessTransaction : InitSelectPeriodForAttestationModelBusinessTransactionGenerated
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="InitSelectPeriodForAttestationModelBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public InitSelectPeriodForAttestationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitSelectPeriodForAttestationModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public InitSelectPeriodForAttestationModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitSelectPeriodForAttestationModelBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The bt name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">The is billable.</param>
		public InitSelectPeriodForAttestationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Executes the internal.
		/// </summary>
		protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so any values assigned to it before execution are
            // discarded.
            Output = new InitSelectPeriodForAttestationModelBusinessTransactionOuput();

            RequestAttestation attestationObj;
            string year;
            Array yearFractionsArray;

            if (!String.IsNullOrEmpty(Input.AdministrativeDocumentTemplateCode))
            {
                // A template code means no stored attestation is read: the period list starts
                // empty and the repeater is seeded with a single blank entry further down.
                Output.PeriodList = new CustomList<RequestAttestationPeriod>();
                Output.AdministrativeDocumentTemplateCode = Input.AdministrativeDocumentTemplateCode;
            }
            else
            {
                if (Input.RequestAttestationId.HasValue)
                {
                    // If the id is missing or the lookup returns null, PeriodList and
                    // RequestAttestationId stay null and the repeater falls back to the default
                    // below.
                    attestationObj = RequestAttestation.Repository.GetById(Input.RequestAttestationId.Value);

                    if(attestationObj != null)
                    {
                        Output.PeriodList = attestationObj.Periods;
                        Output.AdhocPeriodRepeater = new CustomList<string>();
                        // Each stored period contributes its year as a string, and one blank entry
                        // is appended after them. For example, two stored periods give three
                        // entries, and the last one is empty.
                        Output.AdhocPeriodRepeater.AddRange(attestationObj.Periods.Select(period => Convert.ToString(period.Year)));
                        Output.AdhocPeriodRepeater.Add("");
                        Output.RequestAttestationId = attestationObj.Id;
                    }
                }

            }   

            // This is reached after the template branch or a failed lookup. It guarantees that the
            // repeater always holds at least one blank entry.
            if(Output.AdhocPeriodRepeater.IsNullOrEmpty())
            {
                Output.AdhocPeriodRepeater = new CustomList<string>();
                Output.AdhocPeriodRepeater.Add("");
            }

            year = String.Empty;

            if (Input.TimeMeasurement != null)
            {
                Output.TimeMeasurement = Input.TimeMeasurement;

                // Each supported unit maps to one letter that is searched for in the year-fraction
                // labels. Any other value leaves year empty, which later selects the full list.
                switch (Input.TimeMeasurement)
                {
                    case TimeMeasurementDataContract.Semester:
                        year = "S";
                        break;
                    case TimeMeasurementDataContract.Term:
                        year = "T";
                        break;
                    case TimeMeasurementDataContract.Month:
                        year = "M";
                        break;
                    default:
                        break;
                }
            }

            if (!String.IsNullOrEmpty(year))
            {
                Output.YearFractions = new CustomList<YearFractionsLovEnum>();

                yearFractionsArray = Enum.GetValues(typeof(YearFractionsLovEnum));

                foreach (YearFractionsLovEnum value in yearFractionsArray)
                {
                    // This is a substring match on the label text, so every enum value whose label
                    // contains the letter anywhere is kept.
                    if (LovHelper.GetLabelAttribute(value).Contains(year))
                    {
                        Output.YearFractions.Add(value);
                    }
                }
            } else
            {
                // With no time measurement, or an unmapped one, every year fraction is offered.
                Output.YearFractions = LovHelper.LoadLov<YearFractionsLovEnum>();
            }
        }
    }
}
