namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using CodeMadeSimple.Common.Logging.Interfaces;
    using Fenlalio.AleaBridge.Common;
    using Fenlalio.AleaBridge.Common.Helpers;
    using Fenlalio.AleaBridge.Common.SearchTemplates;
    using Fenlalio.AleaBridge.Common.WFEngine;
    using Fenlalio.AleaBridge.Common.XmlUtils;
    using Fenlalio.AleaBridge.ENTTest1;
    using Fenlalio.AleaBridge.ENTTest1.Entities;
    using Fenlalio.AleaBridge.ENTTest1.Entities.Helpers;
    using Fenlalio.AleaBridge.ENTTest1.Entities.Wrappers;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessException;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.TempUtils;
    using Fenlalio.CommonLibrary.DBUtils;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.EnterpriseServices.DataContracts.BusinessProcessAutomation;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Events;
    using Fenlalio.CommonLibrary.ExpressionParsers;
    using Fenlalio.CommonLibrary.ExpressionParsers.Parser;
    using Fenlalio.CommonLibrary.Portal;
    using Fenlalio.CommonLibrary.Portal.CCUserControls;
    using Fenlalio.CommonLibrary.Portal.Services.Helpers;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Tasks;
    using Fenlalio.CommonLibrary.ToMigrate;
    using Fenlalio.CommonLibrary.ToMigrate.Binding;
    using Fenlalio.CommonLibrary.UI;
    using Fenlalio.CommonLibrary.UI.ReadWriteResolvers;
    using Fenlalio.CommonLibrary.UI.Soap;
    using Fenlalio.CommonLibrary.Validators;
    using Fenlalio.CommonLibrary.Websites.Common;
    using Fenlalio.CommonLibrary.Websites.Common.Helpers;
    using Fenlalio.CommonLibrary.Websites.Common.MVC;
    using Fenlalio.CommonLibrary.Websites.Common.Templates;
    using Fenlalio.CommonLibrary.Websites.Common.Templates.Helpers;
    using Fenlalio.CommonLibrary.Websites.Common.Templates.HtmlHelpers;
    using Fenlalio.CommonLibrary.Websites.Common.Templates.HtmlHelpers.GridHelper;
    
    
    /// <summary>
    /// Base transaction for the item line map model. Its ExecuteInternal only creates an empty
    /// output. The subclass overrides it with an empty body, so the base version never runs unless
    /// the subclass calls it.
    /// </summary>
    public abstract class InitBusinessItemLineMapModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The fixed name is the transaction identity used for event credits. false marks it as not
        /// billable.
        /// </summary>
        public InitBusinessItemLineMapModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.InitBusinessItemLineMapModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitBusinessItemLineMapModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitBusinessItemLineMapModelBusinessTransactionInput Input { get; set; }
        
        public InitBusinessItemLineMapModelBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Creates an empty output. Every field is left at its default, null for the nullable ones.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBusinessItemLineMapModelBusinessTransactionOuput();
        }
        
        /// <summary>
        /// The credit detail falls back to UniqueId when CreditInfoDetail is blank, so a detail is
        /// always sent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
