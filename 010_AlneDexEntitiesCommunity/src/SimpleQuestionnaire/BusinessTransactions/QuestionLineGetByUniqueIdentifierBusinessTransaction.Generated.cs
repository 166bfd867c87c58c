using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Applications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.RDBMS;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Persistence.RDBMS;
using Fenlalio.CommonLibrary.EntitiesBase.Entitization;
using Fenlalio.CommonLibrary.EntitiesBase.Dictionaries;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Serialization;
using Fenlalio.CommonLibrary.MetaModels.Types.BasicTypes;
using Fenlalio.CommonLibrary.MetaModels.Types.ComplexTypes;
using Fenlalio.CommonLibrary.MetaModels.Types;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Services;
using Fenlalio.CommonLibrary.MetaModels.Exceptions;
using Fenlalio.CommonLibrary.Persistence.RDBMS.MetaModel;
using Fenlalio.CommonLibrary.Persistence.RDBMS.MetaModel.RDBMS;
using Fenlalio.CommonLibrary.Persistence.RDBMS.MetaModel.Filters;
using Fenlalio.CommonLibrary.Persistence.RDBMS.RDBMS;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Events;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region QuestionLineGetByUniqueIdentifierBusinessTransactionOuput

	/// <summary>
	/// Output of the question-line lookup by unique identifier; it carries the found QuestionLine,
	/// or whatever the repository returns when nothing matches.
	/// </summary>
	public class QuestionLineGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the single matching line; callers should check it before use because this type
		/// enforces no non-null rule.
		/// </summary>
		public QuestionLine QueryResult
        {
            get;
            set;
        }

	}
    #endregion

    /// <summary>
    /// Empty subclass kept as the public type so members can be added without touching the
    /// generated base.
    /// </summary>
    public class QuestionLineGetByUniqueIdentifierBusinessTransactionOuput : QuestionLineGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
