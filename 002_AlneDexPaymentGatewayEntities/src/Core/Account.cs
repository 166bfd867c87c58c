using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Userdata;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Core
{
	/// <summary>
	/// Account entity. Use this class to implement custom business logic when modifying your data during save/update/delete.    
	/// </summary>
	[Serializable]
	public class Account : AccountGenerated
	{
        // (Re)declaration of Constructor to avoid deletion in case of code generation.
        public Account() : base() { }
    }
}
