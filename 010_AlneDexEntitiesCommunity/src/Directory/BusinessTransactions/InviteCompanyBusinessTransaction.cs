/*
 * Records an invitation to a company as a CRM lead owned by the system company. ExecuteInternal
 * first runs a nested transaction that loads the system company into a field. CreateLead then
 * reads that field, so these two steps must stay in this order. CreateLead looks up the system
 * company's marketplace configuration for the configured portal. Only when one row is found and
 * the company has a primary contact does it send a lead, built from the invitee fields of Input,
 * to the CRM web service at that configuration's base address.
 */
using System.Linq;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Marketplace.Contracts.Crm;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
   public class InviteCompanyBusinessTransaction : InviteCompanyBusinessTransactionGenerated
   {
      /// <summary>
      /// Null until GetSystemCompany runs; CreateLead dereferences it without a check.
      /// </summary>
      private Company systemCompany;

      /// <summary>
      /// Uses the base constructor, which names the transaction "Community.Directory.InviteCompany"
      /// and marks it not billable.
      /// </summary>
      public InviteCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
     )
         : base(applicationInfo, sessionInfo, processInfo)
      {
         SetEventInfo();
      }

      /// <summary>
      /// Runs with the parent transaction's application, session and process info, for use as a
      /// nested step.
      /// </summary>
      public InviteCompanyBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
      {
         SetEventInfo();
      }

      /// <summary>
      /// Lets the caller choose the transaction name and the billing flag.
      /// </summary>
      public InviteCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
         SetEventInfo();
      }

      protected override void ExecuteInternal()
      {
         // Result starts false, so it stays false if either step below throws.
         Output = new InviteCompanyBusinessTransactionOuput
         {
            Result = false
         };

         // Gets the system company
         this.GetSystemCompany();

         // Creates a lead for the invited company, owned by the system company
         this.CreateLead();

         // Also set to true when CreateLead skipped the CRM call because no configuration or
         // primary contact was found.
         Output.Result = true;
      }

      /// <summary>
      /// Gets the system company.
      /// </summary>
      private void GetSystemCompany()
      {
         // The nested transaction shares CurrentContext and is disposed once its output has been
         // read.
         using (GetSystemCompanyBusinessTransaction systemCompanyBT = new GetSystemCompanyBusinessTransaction(CurrentContext))
         {
            systemCompanyBT.Input = new GetSystemCompanyBusinessTransactionInput();
            systemCompanyBT.Execute();

            systemCompany = systemCompanyBT.Output.SystemCompany;
         }
      }

      /// <summary>
      /// Gets the translator sentence
      /// </summary>
      /// <param name="sentenceCode">The sentence code.</param>
      /// <param name="defaultValue">The default value.</param>
      /// <returns></returns>
      private string GetTranslatorSentence(string sentenceCode, string defaultValue)
      {
         // The default is used only when LanguageTranslator is null or empty; otherwise the
         // translator's value is returned as is, with no fallback to the default.
         if (!string.IsNullOrEmpty(Input.LanguageTranslator))
         {
            string translatedSentence = TranslatorManager.GetSpecificSentenceValue(sentenceCode, Input.LanguageTranslator, SentenceTypeDataContract.Text);
            return translatedSentence;
         }

         return defaultValue;
      }

      /// <summary>
      /// Creates the lead.
      /// </summary>
      private void CreateLead()
      {
         // Calls WebService for Lead creation
         CompanyMarketplaceConfigurationsRepository configurationRepository = CompanyMarketplaceConfigurationsGenerated.Repository;
         // The query takes a list of company codes; here the list holds only the system company's
         // code.
         StringListDataRecord coodesParameters = new StringListDataRecord();
         coodesParameters.Add(systemCompany.Code);
         // SingleOrDefault gives null when no configuration matches and throws when more than one
         // does; the portal code comes from the PortalCode application setting.
         CompanyGetMarketplaceConfigurationByPortalQueryResultSet marketConfig = configurationRepository.CompanyGetMarketplaceConfigurationByPortal(coodesParameters, System.Configuration.ConfigurationManager.AppSettings["PortalCode"]).SingleOrDefault();

         // When either check fails, no lead is sent and no error is raised.
         if (marketConfig != null && systemCompany.PrimaryContactFilled)
         {
            var primaryContact = systemCompany.PrimaryContact;

            // The service path is appended directly, so BaseServiceURL must already end with a
            // slash; the client is disposed after the call.
            using (CrmServiceClient crmClient = new CrmServiceClient(new System.ServiceModel.EndpointAddress(marketConfig.BaseServiceURL + "Crm/CrmService.svc")))
            {
               // The system company's code fills every owner and assignee field, and the invitee's
               // name fills all three name fields. CompanyIsNew is set with no existing
               // CompanyCode, and the texts come from GetTranslatorSentence.
               CreateLeadRequestMessage requestMessage = new CreateLeadRequestMessage(CurrentContext)
               {
                  LeadName = GetTranslatorSentence(CommunitySentences.CompanyProfiles.InviteCompanyLeadName, CommunitySentences.CompanyProfiles.InviteCompanyLeadName_DefaultValue),
                  LeadToCreate = new LeadDataContract
                  {
                     Title = GetTranslatorSentence(CommunitySentences.CompanyProfiles.InviteCompanyLeadTitle, CommunitySentences.CompanyProfiles.InviteCompanyLeadTitle_DefaultValue),
                     Description = GetTranslatorSentence(CommunitySentences.CompanyProfiles.InviteCompanyLeadDescription, CommunitySentences.CompanyProfiles.InviteCompanyLeadDescription_DefaultValue),
                     OwnerCompany = systemCompany.Code,
                     OwnerCode = systemCompany.Code,
                     AssignedTo = systemCompany.Code,
                     LeadAssignedToType = LeadAssignedToTypeDataContract.Owner,
                     Status = LeadStatusDataContract.New,
                     LeadType = LeadTypeDataContract.SellerLead,
                     Source = LeadSourceDataContract.Invitation,
                     Performer = null,
                     CompanyIsNew = true,
                     CompanyCode = null,
                     Company = Input.InviteeCompanyName,
                     CommercialName = Input.InviteeCompanyName,
                     LegalName = Input.InviteeCompanyName,
                     DUNS = null,
                     FiscalID = Input.InviteeFiscalId,
                     Expertise = null,
                     CategoryCode = null,
                     CategoryName = null,
                     CompanyTypeCode = null,
                     Contact = new AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract
                     {
                        CountryCode = Input.InviteeCountryCode
                     }
                  },
                  OwnerCompany = systemCompany.Code
               };

               // The service's reply is not read.
               crmClient.CreateLead(requestMessage);
            }
         }
      }
   }
}
