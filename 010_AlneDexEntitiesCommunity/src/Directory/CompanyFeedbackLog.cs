/*
 * Concrete feedback-log entity; its fields, persistence, cloning and serialization come from
 * CompanyFeedbackLogGenerated, which it only constructs through.
 */
using System;
using System.Transactions;
using System.IO;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
	[Serializable()]
	public class CompanyFeedbackLog : CompanyFeedbackLogGenerated
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanyFeedbackLog() : base()
		{
		}
	}
}
