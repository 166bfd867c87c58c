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
    /// Hand-written half of the assessment report output. Custom members belong here.
    /// </summary>
    public class InitBidsAssessmentReportModelBusinessTransactionOuput : InitBidsAssessmentReportModelBusinessTransactionOuputGenerated
    {
        
        /// <summary>
        /// Parameterless constructor, required when the model is created without arguments.
        /// </summary>
        public InitBidsAssessmentReportModelBusinessTransactionOuput()
        {
        }
    }
}
