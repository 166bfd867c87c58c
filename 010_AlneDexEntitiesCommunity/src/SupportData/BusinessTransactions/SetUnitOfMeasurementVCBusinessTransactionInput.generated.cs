using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Criteria.Mongo;
using Fenlalio.CommonLibrary.Collections.Criteria.Mongo.Changes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransaction.DataTransferObjects;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.Triggering;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Scripting;
using Fenlalio.CommonLibrary.Report.Data;
using Fenlalio.CommonLibrary.MetaModels.Entities;
using Fenlalio.CommonLibrary.Entities.Secured;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.ImportExportTasks;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.UnitTest;
using Fenlalio.CommonLibrary.Conditionals;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Validators;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Core.BusTransactions.Implementation;
using AlneDex.Core.BusTransactions.Implementation.Validators;
using AlneDex.Core.BusTransactions.Contracts;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {
	 
	/// <summary>
	/// Units is iterated without a null check, so it must be non-null when the pack lookup returns
	/// output. CompanyCode selects the pack to merge into and becomes the owner of a new pack.
	/// </summary>
	public class @SetUnitOfMeasurementVCBusinessTransactionInputGenerated {

      /// <summary>
      /// Property for QueryParameter 
      /// 
      /// </summary>
      public Fenlalio.CommonLibrary.Collections.CustomList<UoMVC> @Units { get; set; }

      /// <summary>
      /// Property for QueryParameter 
      /// 
      /// </summary>
      public string @CompanyCode { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionInput Specification class for 
    /// SetUnitOfMeasurementVC
    /// </summary>    
    [Fenlalio.CommonLibrary.Common.MethodAspect.ValidationAspect(typeof(_SetUnitOfMeasurementVCBusinessTransactionInputValidator))]
	public class @SetUnitOfMeasurementVCBusinessTransactionInput :@SetUnitOfMeasurementVCBusinessTransactionInputGenerated 
    {
    }
}
