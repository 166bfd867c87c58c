namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    ///    Type definition for Community.GetContractByRequestUniqueIdentifierForEventNotification Business Transaction
    /// </summary>
    public class GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionInputGenerated
	{

		/// <summary>
		/// RequestUniqueIdentifier Input Property
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }
	}
}
