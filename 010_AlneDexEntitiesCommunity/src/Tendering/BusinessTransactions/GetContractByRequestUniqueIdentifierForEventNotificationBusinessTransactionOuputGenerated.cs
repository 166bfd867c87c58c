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
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.Community;
    
    /// <summary>
    ///    Type definition for Community.GetContractByRequestUniqueIdentifierForEventNotification Business Transaction
    /// </summary>
    public class GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

        /// <summary>
        /// The business transaction Query Result property
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> QueryResult { get; set; }
	}
}
