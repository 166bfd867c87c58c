/*
 * Carries the data SetUnitOfMeasurementVC works on: the UoMVC items to create or update and the
 * company code whose unit pack is read and written. The concrete class is bound to a validator
 * type through the ValidationAspect attribute.
 */
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {
	 
	/// <summary>
	/// ExecuteInternal loops over Units without a null check, so Units must be set, and CompanyCode
	/// both selects the existing pack and becomes the owner of a new one.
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
