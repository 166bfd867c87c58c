/*
 * Holds the export request as plain properties: entity type, application id, user and company
 * codes, PPI and language code. All of them are settable and none is checked here.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions {
    /// <summary>
    /// Has no base class and no constructor logic, so each property starts at its type default:
    /// null for the strings and 0 for AppId.
    /// </summary>
    public class ExportAnnualPurchasingPlanNASupplierBusinessTransactionInputGenerated {

        public  string EntityType {get; set;}
        public long AppId {get; set;}
        public string UserCode {get; set;}
        public string CompanyCode {get; set;}
        public string PPI {get; set;}
        public string LanguageCode {get; set;}

    }
}
