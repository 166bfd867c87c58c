using System.CodeDom.Compiler;
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities.Timeline;

#pragma warning disable 0168

namespace AlneDex.CommonBusiness.Entities.Timeline
{
	#region TimeEventLinkRepository: Repository for table "TimeEventLink".
	/// <summary>
	/// Модифицируем клас за "TimeEventLink".
	/// Тази класс трябва да е доразвитие на <see cref="TimeEventLinkRepositoryGenerated">Generated класа</see>.
	/// Тук трябва да се добавят методите, които да променят или проследяват резултата на генерираните методи.
	/// </summary>
    public class TimeEventLinkRepository : TimeEventLinkRepositoryGenerated
    {
        #region Constructor

		/// <summary>
		/// Only forwards the database name to the generated base; the entity's Repository getter
		/// builds this with the "CommonDataBaseName" app setting and calls Initialize() once under
		/// a lock before first use.
		/// </summary>
		public TimeEventLinkRepository(string databaseName)
            :base(databaseName)
        {
		}
        #endregion							
	}
	#endregion		
}
