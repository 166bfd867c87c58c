/*
 * Empty subclass of the generated output; the ForSubscription transaction builds one only after
 * its repository save returns and assigns it to Output.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    [DataContract()]
	public class CUDEventForSubscriptionBusinessTransactionOuput : CUDEventForSubscriptionBusinessTransactionOuputGenerated
    {        
		#region Constructors

		#endregion Constructors
    }
}
