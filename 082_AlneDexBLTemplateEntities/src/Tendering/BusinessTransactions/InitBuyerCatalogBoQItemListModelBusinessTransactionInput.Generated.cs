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
    /// Input for the catalogue bill-of-quantities list. Both CatalogId and LotUniqueId must be set,
    /// or the transaction returns an output with nothing set.
    /// </summary>
    public class InitBuyerCatalogBoQItemListModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Nullable. Null skips all loading.
        /// </summary>
        public Nullable<long> CatalogId { get; set; }
        
        /// <summary>
        /// Compared for equality with the outline LotCode. An empty string skips the loading the
        /// same way null does.
        /// </summary>
        public string LotUniqueId { get; set; }
        
        /// <summary>
        /// Name of the controller action. It is not read by the transaction logic.
        /// </summary>
        public string ControllerInitActionName { get; set; }
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionInputGenerated()
        {
        }
    }
}
