using System.Transactions;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;

using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions 
{
    /// <summary>
    ///
    /// Concrete Input to be used for InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction
    ///
    /// </summary>
    public partial class InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput : InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInputGenerated
	{

	}
}
