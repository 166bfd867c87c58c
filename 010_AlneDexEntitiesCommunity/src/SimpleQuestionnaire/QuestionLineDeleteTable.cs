/*
 * Wraps a sequence of Int64 values and passes it unchanged to the DeleteTable base, adding no
 * logic of its own.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Entities;
	public class QuestionLineDeleteTable : DeleteTable
	{
		public QuestionLineDeleteTable(IEnumerable<Int64> items) : base(items) {}
	}
}
