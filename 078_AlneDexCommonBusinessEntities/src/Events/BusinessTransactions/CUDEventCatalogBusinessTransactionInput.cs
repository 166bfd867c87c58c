/*
 * Adds nothing to the generated input; it is the type of the catalog transaction's Input property,
 * which callers fill before execution.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    [DataContract()]
	public class CUDEventCatalogBusinessTransactionInput : CUDEventCatalogBusinessTransactionInputGenerated
	{        


        #region Constructors

        #endregion Constructors
	
	}
}
