/*
 * Defines the result type for looking up one QuestionLine by its unique identifier: a generated
 * output class that derives from BusinessTransactionOutput, with an empty subclass below it that
 * adds nothing.
 */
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
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region QuestionLineGetByUniqueIdentifierBusinessTransactionOuput

	public class QuestionLineGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the single QuestionLine found for the requested identifier and stays null until
		/// the code that fills this output assigns it.
		/// </summary>
		public QuestionLine QueryResult
        {
            get;
            set;
        }

	}
    #endregion

    public class QuestionLineGetByUniqueIdentifierBusinessTransactionOuput : QuestionLineGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
