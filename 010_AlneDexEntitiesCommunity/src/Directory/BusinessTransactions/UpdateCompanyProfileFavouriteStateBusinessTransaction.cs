using System.Linq;
using System.Collections.Generic;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.Companies;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{ 
    //<summary>
    //Base class of the business transaction that allows to update the favourite state of a company.
    //</summary>
    public abstract class UpdateCompanyProfileFavouriteStateBusinessTransactionGenerated : BusinessTransaction
    { 
        //<summary>
        //Constructor for the update favourites business transaction base class
        //</summary>
        public UpdateCompanyProfileFavouriteStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
         : base ("Community.Directory.UpdateCompanyProfileFavouriteState", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update favourites business transaction base class with custom name
        //</summary>
        public UpdateCompanyProfileFavouriteStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
         : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// Input data of the business transaction.
        public UpdateCompanyProfileFavouriteStateBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// Output data of the business transaction.
        public UpdateCompanyProfileFavouriteStateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        //<summary>
        //Registers the credit event of the business transaction.
        //</summary>
        protected override void CreditQueueManagement()
        {
            string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;

            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
        }
    }

    //<summary>
    //Business transaction that allows to update the favourite state of a company.
    //</summary>
    public class UpdateCompanyProfileFavouriteStateBusinessTransaction : UpdateCompanyProfileFavouriteStateBusinessTransactionGenerated
    { 
        //<summary>
        //Constructor for the update favourites business transaction class
        //</summary>
        public UpdateCompanyProfileFavouriteStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
         : base (applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update favourites business transaction class
        //</summary>
        public UpdateCompanyProfileFavouriteStateBusinessTransaction(BusinessTransaction parent) 
         : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update favourites business transaction class with custom name
        //</summary>
        public UpdateCompanyProfileFavouriteStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
         : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        //<summary>
        //This is the business logic.
        //</summary>
        protected override void ExecuteInternal()
        {
            AlneDex.Entities.Community.Companies.Company loginCompany = Company.Repository.GetCompanyByCode(CurrentContext.LoginCompanyCode);
            AlneDex.Entities.Community.Companies.Company targetCompany = Company.Repository.GetCompanyByCode(this.Input.CompanyCode);

            if (loginCompany != null && targetCompany != null)
            {
                var profile = CompanyProfileGenerated.Repository.GetByOwner(loginCompany.Id).SingleOrDefault();

                if (profile != null)
                {
                    long favProfileId = profile.FavouritesIds.SingleOrDefault(item => item == targetCompany.Id);
                    long? favProfileIdParam = favProfileId != 0 ? (long?)favProfileId : null;

                    if (this.Input.FavouriteState && !favProfileIdParam.HasValue)
                    {
                        profile.FavouritesIds.Add(targetCompany.Id);

                        profile.Persist();
                    }
                    else if (!this.Input.FavouriteState && favProfileIdParam.HasValue)
                    {
                        profile.FavouritesIds.Remove(favProfileIdParam.Value);

                        profile.Persist();
                    }
                }
                else
                {
                    if (this.Input.FavouriteState)
                    {
                        profile = new CompanyProfile()
                        {
                            OwnerId = loginCompany.Id,
                            FavouritesIds = new Fenlalio.CommonLibrary.Entities.AggregationList() { targetCompany.Id }
                        };

                        profile.Persist();
                    }
                }
            }

            this.Output = new UpdateCompanyProfileFavouriteStateBusinessTransactionOuput();
        }
    }
}
