/*
 * Builds the model for choosing attestation periods for several administrative document templates.
 * Pipe-delimited template codes and names are split and paired by position into one template entry
 * each, and each entry starts with a single blank period. Next, the list of year fractions is
 * narrowed to the label letter that matches the time measurement, or the full list is loaded when
 * no letter applies.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction : InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionGenerated
	{
		public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Custom Initialization
            SetEventInfo();
        }
	
        public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Custom Initialization
            SetEventInfo();
        }

		public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction(
			string btName, 
			ApplicationInfo applicationInfo, 
			SessionInfo sessionInfo, 
			ProcessInfo processInfo, 
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Custom Initialization
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			// Create Output Class 
			Output = new InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuput();

			// Both the code string and the name string are split on this delimiter.
			string[] separator = { "|" };
			//Filling the grid
			if (Input.SelectPeriodAdministrativeDocumentTemplateCodes.Length > 0 && Input.SelectPeriodAdministrativeDocumentTemplateNames.Length > 0)
			{
				CustomList<string> templateCodeList = new CustomList<string>();
				CustomList<string> templateNameList = new CustomList<string>();
				// Empty entries are dropped, so "A||B" yields two codes. Pairing with names is
				// done by position after this removal.
				var templateCodes = Input.SelectPeriodAdministrativeDocumentTemplateCodes.Split(separator, StringSplitOptions.RemoveEmptyEntries);
				if (templateCodes != null)
				{
					if (templateCodes.Length > 0)
					{
						foreach (var code in templateCodes)
						{
							templateCodeList.Add(code);
						}
					}
				}
				var templateNames = Input.SelectPeriodAdministrativeDocumentTemplateNames.Split(separator, StringSplitOptions.RemoveEmptyEntries);
				if (templateNames != null)
				{
					if (templateNames.Length > 0)
					{
						foreach (var code in templateNames)
						{
							templateNameList.Add(code);
						}
					}


					Output.SelectPeriodAdministrativeDocumentTemplates = new CustomList<SelectPeriodAdministrativeDocumentTemplate>();

					// Templates are built only when both lists have the same non-zero length.
					// Example: codes "A|B" with names "X" leave the template list empty. When
					// either input string is empty, the list is never created and stays null.
					if (templateNameList.Count > 0 && templateNameList.Count == templateCodeList.Count)
					{
						for (int i = 0; i < templateNameList.Count; i++)
						{
							var attestationPeriods = new Fenlalio.CommonLibrary.Entities.EntityList<PeriodForMultipleDocuments>();
							// Each template starts with one period whose Year is empty, and with
							// an empty list of requested periods.
							attestationPeriods.Add(new PeriodForMultipleDocuments { Year = string.Empty });
							Output.SelectPeriodAdministrativeDocumentTemplates.Add(new SelectPeriodAdministrativeDocumentTemplate
							{
								DocumentTemplateCode = templateCodeList[i],
								DocumentTemplateName = templateNameList[i],
								AttestationPeriods = attestationPeriods,
								RequestAttestationPeriods = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>(),
							});
						}
					}
				}
			}

			// Month, Term and Semester map to the letters M, T and S. Any other measurement, or
			// none, leaves the label empty.
			string yearFractionLabel = string.Empty;
			if (Input.TimeMeasurement.HasValue)
			{
				// TimeMeasurement is copied to Output only when the input has a value.
				Output.TimeMeasurement = Input.TimeMeasurement;
				switch (Input.TimeMeasurement.Value)
				{
					case TimeMeasurementDataContract.Month:
						yearFractionLabel = "M";
						break;
					case TimeMeasurementDataContract.Term:
						yearFractionLabel = "T";
						break;
					case TimeMeasurementDataContract.Semester:
						yearFractionLabel = "S";
						break;
				}
			}

			//Filling the enum with value
			if (!string.IsNullOrEmpty(yearFractionLabel))
			{
				Output.YearFractions = new CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum>();
				foreach (AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum yearFraction in Enum.GetValues(typeof(AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum)))
				{
					// Keeps each enum value whose label attribute contains the letter. For Month,
					// only values with "M" in their label are kept.
					if (Fenlalio.CommonLibrary.Helpers.LovHelper.GetLabelAttribute(yearFraction).Contains(yearFractionLabel))
					{
						Output.YearFractions.Add(yearFraction);
					}
				}
			}
			else
			{
				// With no matching letter, the whole year fraction list of values is loaded
				// without filtering.
				Output.YearFractions = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum>();
			}
		}
    }
}
