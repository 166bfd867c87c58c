/*
 * Activates a stored company after checking that no other company conflicts with it by VAT, PCI
 * code or name. ExecuteInternal loads the company by id, strips a trailing " (NOT ACTIVE)" from
 * its name and passes it to VerifyIfCompanyIsUnique. That method runs a nested search transaction
 * and fills Output.Message when it finds a conflict. Only if no conflict is found is IsActive set
 * to true. Output is shared state: it must be created before the check writes Message, and
 * CreateActivationLog reads Output.Message, so the log is written last, once per run that does not
 * throw.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Net.Mime;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyActivateBusinessTransaction: CompanyActivateBusinessTransactionGenerated
	{


		/// <summary>
		/// Constructor with parameters to be used by callers from the console
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public CompanyActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{

			SetEventInfo();

		}

		/// <summary>
		/// Constructor to inherit from calling Business transaction
		/// </summary>
		/// <param name="parent"></param>
		public CompanyActivateBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor used to allow the renaming of the Business Transaction
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public CompanyActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		/// <summary>
		/// Ends in one of four outcomes (not found, conflict, update failed, activated), each
		/// leaving a translated Output.Message and one log entry.
		/// </summary>
		protected override void ExecuteInternal()
		{

			// Must come first, because VerifyIfCompanyIsUnique and CreateActivationLog both use
			// Output.Message.
			Output = new CompanyActivateBusinessTransactionOuput();

			// Starts as false so the not-found and conflict paths log Failure without setting it
			// again.
			Output.Success = false;

			string companyName = string.Empty;
			// Stays null on a successful activation, so the log then carries no failure reason.
			string failureReason = null;

			// Cache company so it doesn't have to query all companies from the database
			Company company = CompanyGenerated.Repository.GetById(Input.CompanyToActivate);

			if (company != null)
			{
				// Example: "Acme (NOT ACTIVE)" becomes "Acme". Split keeps only the text before
				// the first occurrence of the suffix, and a name without the suffix is used as it
				// is.
				companyName = company.Name.EndsWith(" (NOT ACTIVE)", StringComparison.InvariantCulture)
					? company.Name.Split(new string[] { " (NOT ACTIVE)" }, StringSplitOptions.None)[0]
					: company.Name;

				// On a conflict, the check has already set Output.Message and failureReason, so
				// this method adds nothing further on that path.
				Output.Success = VerifyIfCompanyIsUnique(company, companyName, out failureReason);

				if (Output.Success)
				{
					try
					{
						// The success message is set only after this update returns, so an
						// exception here never leaves the success text in Output.
						CompanyGenerated.Repository.UpdateIsActive(Input.CompanyToActivate, true);

						//Translations issues
						Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
							Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationSuccess, 
							Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, 
							AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationSuccess_DefaultValue);
					}
					catch (Exception ex)
					{
						// Resets the result so the log and the caller see Failure even though the
						// uniqueness check passed.
						Output.Success = false;

						//Translations issues
						Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
							Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationExceptionError, 
							Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, 
							AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationExceptionError_DefaultValue);

						// The log gets the full exception messages and stack trace, while the
						// caller sees only the generic translated error.
						failureReason = ex.GetAllMessagesAndStackTrace();
					}
				}

				// Logged under the company's Code, whatever the outcome of the check or the
				// update.
				CreateActivationLog(company.Code, Output.Success, failureReason);
			}
			else
			{
				//Translations issues
				Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
						Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyDoesntExist, 
						Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message,
						AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyDoesntExist_DefaultValue);

				// The log reason uses the untranslated default text, while Output.Message holds
				// the translated sentence.
				failureReason = AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyDoesntExist_DefaultValue;

				// No company was loaded and there is no Code, so the requested numeric id is
				// logged as the identifier.
				CreateActivationLog(Input.CompanyToActivate.ToString(), Output.Success, failureReason);
			}
		}

        /// <summary>
        /// Verifies if the VAT of the company meets the KISS activation requirements:
        /// "Only one company per VAT allowed, except if, for the same VAT, there are more than 1 different PCI."
        /// </summary>
        /// <param name="company"></param>
        /// <param name="failureReason"></param>
        private bool VerifyIfCompanyIsUnique(Company company, string activatedCompanyName, out string failureReason)
		{
			// Stays true when the search returns no output or an empty list.
			bool isUnique = true;
			failureReason = null;

			// The nested transaction shares the current context and is disposed when the check
			// ends.
			using (GetCompanyByVATOrNameAndCountryBusinessTransaction bt = new GetCompanyByVATOrNameAndCountryBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				bt.Input = new GetCompanyByVATOrNameAndCountryBusinessTransactionInput();

				bt.Input.VAT = company.VAT;
				bt.Input.CountryCode = company.CountryOriginCode;
				// The suffix-free name is searched, and the name check below compares against
				// the same suffix-free name.
				bt.Input.CompanyName = activatedCompanyName;
				bt.Input.PCI = company.PCICode;

				// Any match at all from this search makes the company non-unique. The checks below
				// only choose which message to report.
				bt.Execute();

				if (bt.Output != null && bt.Output.QueryResult != null 
					&& bt.Output.QueryResult.Count > 0)
				{
					// Even if none of the three tests below match, the result is still false, and
					// the generic "already exists" message is used.
					isUnique = false;

					CustomList<Company> list = bt.Output.QueryResult;

					// Case-insensitive VAT match; entries with a null VAT are skipped.
					bool vat = list.FirstOrDefault(c => c.VAT != null && c.VAT.Equals(company.VAT, StringComparison.InvariantCultureIgnoreCase)) != null;
					bool name = list.FirstOrDefault(c => c.Name != null && c.Name.Equals(activatedCompanyName, StringComparison.InvariantCultureIgnoreCase)) != null;

					// With a PCI code, a VAT clash counts only if the PCI code is also the same.
					// Example: VAT X with PCI P1 against an existing VAT X with PCI P2 gives vat
					// false, and the check moves on to the name test.
					if (!string.IsNullOrEmpty(company.PCICode))
					{
						vat = list.FirstOrDefault(c => c.VAT != null && c.VAT.Equals(company.VAT, StringComparison.InvariantCultureIgnoreCase)
							&& c.PCICode != null && c.PCICode.Equals(company.PCICode, StringComparison.InvariantCultureIgnoreCase)) != null;
					}

					//VAT error
					if (vat)
					{
                        // The message names the PCI code only when the company has one, matching
                        // how the VAT test was narrowed above.
                        if (!string.IsNullOrEmpty(company.PCICode))
                        {
                            //Translations issues
							Output.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
									Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyVatAndPciCodeAlreadyExists, 
									Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, 
									AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyVatAndPciCodeAlreadyExists_DefaultValue), 
									company.VAT, 
									company.PCICode);

                            // The failure reason is built from the untranslated default with the
                            // same arguments as the message.
                            failureReason = string.Format(AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyVatAndPciCodeAlreadyExists_DefaultValue, company.VAT, company.PCICode);
                        }
						else
                        {
							//Translations issues
							Output.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
									Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyVatAlreadyExists, 
									Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, 
									AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyVatAlreadyExists_DefaultValue), 
									company.VAT);

                            failureReason = string.Format(AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyVatAlreadyExists_DefaultValue, company.VAT);
						}
					}
					//Company Name error
					else if (name)
					{
						//Translations issues
						Output.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
								Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyNameAlreadyExists, 
								Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, 
								AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyNameAlreadyExists_DefaultValue), 
								company.Name);

						failureReason = string.Format(AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyNameAlreadyExists_DefaultValue, company.Name);
					}
					else
					{
						//Translations issues
						Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
								Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyAlreadyExists, 
								Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, 
								AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyAlreadyExists_DefaultValue);

						// Reached when the search returned matches but none share the VAT (and
						// PCI) or the suffix-free name.
						failureReason = AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyAlreadyExists_DefaultValue;
					}
				}
			}

			return isUnique;
		}

		/// <summary>
		/// Create company activaction log
		/// </summary>
		/// <param name="identifier"></param>
		/// <param name="success"></param>
		/// <param name="failureReason"></param>
		private void CreateActivationLog(string identifier, bool success, string failureReason)
		{
			// Uses the current Output.Message as the log text, so callers must set the message
			// before logging.
			BTLog log = base.CreateBTLog("Community.Companies.ActivateCompany", Output.Message, identifier, "AlneDex.Entities.Community.Companies.Company", null);

			// The boolean maps only to Success or Failure; there is no other result.
			log.Result = success ? BTResultEnum.Success : BTResultEnum.Failure;
			log.FailureReason = failureReason;

			// Result and FailureReason are set before the log is handed to the base entry call.
			base.CreateBTLogEntry(log);
		}
	}
}
