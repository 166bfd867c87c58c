/*
 * Kinds of record a task can relate to, such as an account or case.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum TaskRelatedToEnum
	{
		Account,
		Asset,
		Campaign,
		Case,
		Contact,
		Lead,
		Opportunity,
		Product,
		Solution
	}
}
