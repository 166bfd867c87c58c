namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using CodeMadeSimple.Common.Logging.Interfaces;
    using System;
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
    /// Input for the bidders-replies list screen. Every member is nullable or a reference, so a
    /// caller can leave any of them unset and the transaction has to cope with null. No transaction
    /// class for this input is shown, so nothing here says how the values get used.
    /// </summary>
    public class InitBiddersRepliesListModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Unique identifier of the procedure request, kept as a string here. The same name comes
        /// back on the output model so the view can keep it.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
        
        /// <summary>
        /// Optional phase id. Null means no phase was given.
        /// </summary>
        public System.Nullable<long> PhaseId { get; set; }
        
        /// <summary>
        /// Name of the controller action that builds this model, passed through as a plain string.
        /// </summary>
        public string ControllerInitActionName { get; set; }
        
        public InitBiddersRepliesListModelBusinessTransactionInputGenerated()
        {
        }
    }
}
