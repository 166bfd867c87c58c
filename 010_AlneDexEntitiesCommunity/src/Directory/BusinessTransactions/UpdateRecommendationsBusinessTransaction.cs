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
    //Base class of the business transaction that allows to update the recommendation.
    //</summary>
    public abstract class UpdateRecommendationsBusinessTransactionGenerated : BusinessTransaction
    { 
        //<summary>
        //Constructor for the update recommendation business transaction base class
        //</summary>
        public UpdateRecommendationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
         : base ("Community.Directory.UpdateRecommendations", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update recommendation business transaction base class with custom name
        //</summary>
        public UpdateRecommendationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
         : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// Input data of the business transaction.
        public UpdateRecommendationsBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// Output data of the business transaction.
        public UpdateRecommendationsBusinessTransactionOuput Output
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
    //Business transaction that allows to update the recommendation.
    //</summary>
    public class UpdateRecommendationsBusinessTransaction : UpdateRecommendationsBusinessTransactionGenerated
    { 
        //<summary>
        //Constructor for the update recommendation business transaction class
        //</summary>
        public UpdateRecommendationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
         : base (applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update recommendation business transaction class
        //</summary>
        public UpdateRecommendationsBusinessTransaction(BusinessTransaction parent) 
         : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update recommendation business transaction class with custom name
        //</summary>
        public UpdateRecommendationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
         : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        //<summary>
        //This is the business logic.
        //</summary>
        protected override void ExecuteInternal()
        {
            this.Output = new UpdateRecommendationsBusinessTransactionOuput();

            CompanyProfile.Repository.UpdateRecommendationsQuery(Input.RecommendationsIds, Input.IsHidden);
        }
    }
}
