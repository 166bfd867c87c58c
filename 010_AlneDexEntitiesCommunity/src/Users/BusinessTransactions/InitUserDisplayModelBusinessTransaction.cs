/*
 * Assembles the profile display model for one user, selected by Input.Id. It loads the user
 * entity, the user's access records, a first page of access-log entries, time zone, certificates,
 * memberships, selectable languages, document types, the portal code and a young-group flag. The
 * data comes from repositories, caches, the certificate service and app settings. A null IDCard,
 * Disabilities or time zone code is replaced with an empty object so the view gets non-null
 * values. GetGeneralConfigurationString reads the age limit that drives the young-group check.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Common;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserDisplayModelBusinessTransaction : InitUserDisplayModelBusinessTransactionGenerated
    {
        public InitUserDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitUserDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitUserDisplayModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitUserDisplayModelBusinessTransactionOuput();

            // The result is used below without a null check.
            Output.UserToDisplay = UserGenerated.Repository.GetById(Input.Id);

            if (Output.UserToDisplay.IDCard == null)
                Output.UserToDisplay.IDCard = new IDCard();

            // The user's code is the key for the access and access-log queries that follow.
            Output.CurrentUserCode = Output.UserToDisplay.Code;


            //User access
            Output.UserAccessList = new Fenlalio.CommonLibrary.Collections.CustomList<UserAccessGetByUserCodeQueryResultSet>();

            Output.UserAccessLoggingList = new Fenlalio.CommonLibrary.Collections.CustomList<UserAccessLogging>();

            // The access log is paged from row 1 to row 10, newest first through VersionDateDESC.
            // The ints are widened to long for the query parameters.
            Output.StartIndex = 1;
            Output.EndIndex = 10;

            UserAccessGetByUserCodeQueryParameters input = new UserAccessGetByUserCodeQueryParameters();
            input.Code = Output.CurrentUserCode;

            Output.UserAccessList = UserAccessGenerated.Repository.UserAccessGetByUserCode(input);

            UserAccessLoggingGetByUserCodeQueryParameters logginginput = new UserAccessLoggingGetByUserCodeQueryParameters()
            {
                OrderParam = UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateDESC,
                Code = Output.CurrentUserCode,
                StartIdx = Convert.ToInt64(Output.StartIndex),
                EndIdx = Convert.ToInt64(Output.EndIndex)
            };

            Output.UserAccessLoggingList = UserAccessLoggingGenerated.Repository.UserAccessLoggingGetByUserCode(logginginput);

            if (Output.UserToDisplay.TimeZoneRefDataCode != null)
                Output.TimeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(Output.UserToDisplay.TimeZoneRefDataCode);
            else
                Output.TimeZone = new Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData();

            Output.CertificatesToDisplay = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessCertificateDataContract>();
            // Access records without a CertificateId are skipped. Each record that has one costs a
            // separate certificate-service call.
            foreach (var userAccess in Output.UserToDisplay.UsersAccess)
            {
                if (userAccess.CertificateId != null)
                {
                    Output.CertificatesToDisplay.Add(GetUserCertificate((long)userAccess.CertificateId));
                }
            }

            //Memberships
            Output.MembershipsToDisplay = MembershipGenerated.Repository.MembershipDetailGetByUser(Output.UserToDisplay.Code);

            // The list is built from the values of the cache's full dictionary.
            Output.SelectableLanguages = new Fenlalio.CommonLibrary.Collections.CustomList<GetVerticalLanguagesQueryResultSetDataContract>(VerticalLanguageCache.Instance.GetAll().Values);

            Output.TypeOfDocumentsList = SupportDataService.GetAllTypeOfDocuments(CurrentContext);

            //Current Portal
            Output.CurrentPortalCode = ConfigurationManager.AppSettings["PortalCode"];

            // If the setting is missing or not a valid short, TryParse returns false and
            // DisplayYoungGroupInfo is not set. With a limit of 25, a user aged 25 but not yet 26
            // still gets the flag, because birth date plus 26 years lies in the future.
            short youngGroupAgeLimit = 0;
            if(short.TryParse(GetGeneralConfigurationString("YoungGroupAgeLimit"), out youngGroupAgeLimit))
            {
                if(Output.UserToDisplay.BirthDate != null)
                {
                    // DateTime.Now is local time, so the age is measured against the server's
                    // clock.
                    if(Output.UserToDisplay.BirthDate.Value.AddYears(youngGroupAgeLimit+1) > DateTime.Now)
                    {
                        Output.DisplayYoungGroupInfo = true;
                    }
                }
            }


            if (Output.UserToDisplay.Disabilities == null)
                Output.UserToDisplay.Disabilities = new AlneDex.Entities.Community.Common.Disabilities();

        }

        /// <summary>
        /// Opens a certificate service client for each call and disposes it through the using
        /// block. It sends the current context and the id, and returns the response's QueryResult.
        /// </summary>
        private BusinessCertificateDataContract GetUserCertificate(long id)
        {
            var certificate = default(BusinessCertificateDataContract);

            using (var client = new CertificatekbServiceClient())
            {
                var queryResult = client.BusinessCertificateGetById(new BusinessCertificateGetByIdRequestMessage(CurrentContext)
                {
                    Id = id
                });

                certificate = queryResult.QueryResult;
            }

            return certificate;
        }

        /// <summary>
        /// Returns the Value of the first configuration row whose description equals the code.
        /// Returns null when the repository gives null or an empty list.
        /// </summary>
        private string GetGeneralConfigurationString(string code)
        {
            var result = GeneralConfigurationGenerated.Repository.GetByDescription(code);

            if (result != null && result.Count > 0)
                return result[0].Value;

            return null;
        }
    }

    public class InitUserDisplayModelBusinessTransactionInput : InitUserDisplayModelBusinessTransactionInputGenerated
    {
    }

    public class InitUserDisplayModelBusinessTransactionOuput : InitUserDisplayModelBusinessTransactionOuputGenerated
    {
    }
}
