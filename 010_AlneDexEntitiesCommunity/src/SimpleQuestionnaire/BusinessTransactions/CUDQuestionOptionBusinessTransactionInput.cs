/*
 * Input type adding no members; the create, update and delete lists it carries are declared in its
 * base class.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class CUDQuestionOptionBusinessTransactionInput:CUDQuestionOptionBusinessTransactionInputGenerated
	{
	}
}
