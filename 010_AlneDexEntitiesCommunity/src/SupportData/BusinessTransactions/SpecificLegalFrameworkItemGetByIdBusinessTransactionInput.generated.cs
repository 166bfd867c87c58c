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
	/// Id is a non-nullable long, so an unset Id reaches the repository as zero.
	/// </summary>
	public class @SpecificLegalFrameworkItemGetByIdBusinessTransactionInputGenerated {

      /// <summary>
      /// Property for QueryParameter 
      /// 
      /// </summary>
      public long @Id { get; set; }

      /// <summary>
      /// Property for QueryParameter 
      /// [true] to be returned if the SpecificLegalFrameworkItem object contains audit fields to be retrieved, [false] otherwise.
      /// </summary>
      public bool? @GetAuditFields { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionInput Specification class for QueryGetById
    /// </summary>    
    [Fenlalio.CommonLibrary.Common.MethodAspect.ValidationAspect(typeof(_SpecificLegalFrameworkItemGetByIdBusinessTransactionInputValidator))]
	public class @SpecificLegalFrameworkItemGetByIdBusinessTransactionInput :@SpecificLegalFrameworkItemGetByIdBusinessTransactionInputGenerated 
    {
    }
}
