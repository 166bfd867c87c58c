/*
 * Stores a recommendation from one company's user on another company's profile. The run step looks
 * up the source user, the source company and the target company by code, and stops without a
 * message if any is missing. It then finds or creates the target's CompanyProfile and persists a
 * hidden Recomendation pointing at it. Any exception is caught and turned into text, and Output is
 * always assigned in finally, so callers learn of failure from ErrorMessage rather than from a
 * thrown exception.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using System.Transactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ReceiveRecommendationBusinessTransaction : ReceiveRecommendationBusinessTransactionGenerated
    {
        public ReceiveRecommendationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();           
        }

        public ReceiveRecommendationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ReceiveRecommendationBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Stays null on success and also when a lookup finds nothing, so a null ErrorMessage
            // does not by itself mean a recommendation was stored.
            string message = null;
            try
            {
                var user = Users.UserGenerated.Repository.UserGetByCode(Input.SourceUserCode);
                if (user != null)
                {
                    var sourceCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.SourceCompanyCode);
                    if (sourceCompany != null)
                    {
                        var targetCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.TargetCompanyCode);
                        if (targetCompany != null)
                        {
                            var theProfiles = CompanyProfileGenerated.Repository.GetByOwner(targetCompany.Id);
                            CompanyProfile profile = null;
                            if (theProfiles != null && theProfiles.Count > 0)
                            {
                                // SingleOrDefault throws InvalidOperationException if the target
                                // owns more than one profile; the catch below turns that into
                                // ErrorMessage.
                                profile = theProfiles.SingleOrDefault();
                            }
                            else
                            {
                                // When the target has no profile yet, one is created with
                                // ViewsCounter 1 and persisted before the recommendation is built,
                                // because the recommendation reads profile.Id.
                                profile = new CompanyProfile()
                                {
                                    OwnerId = targetCompany.Id,
                                    ViewsCounter = 1
                                };
                                profile.Persist();
                            }
                            // Stored as hidden with Order 1 and a UTC IssueDate; the source
                            // company and source user are the author, and the target's profile is
                            // the link.
                            var item = new Recomendation()
                            {
                                AuthorId = sourceCompany.Id,
                                AuthorUserId = user.Id,
                                Content = Input.Message,
                                ProfileId = profile.Id,
                                IssueDate = DateTime.UtcNow,
                                Order = 1,
                                IsHidden = true
                            };
                            item.Persist();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Catches every exception, including a NullReferenceException from a null Input,
                // and keeps the text from GetAllMessagesAndStackTrace for the output.
                message = ex.GetAllMessagesAndStackTrace();
            }
            finally
            {
                Output = new ReceiveRecommendationBusinessTransactionOuput() { ErrorMessage = message };                
            }
        }
    }
}
