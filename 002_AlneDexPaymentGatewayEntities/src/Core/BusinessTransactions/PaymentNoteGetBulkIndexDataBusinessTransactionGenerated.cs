/*
 * Supplies the PaymentNote-specific answers that the generic bulk-index base asks for. These are
 * the object type, package and scope strings, a search visibility, how to load notes by id, and
 * the reference text of each note. Constructors fix the name
 * "PaymentGateway.Core.PaymentNoteGetBulkIndexData" unless a caller passes its own name and
 * billable flag.
 */
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentNoteGetBulkIndexDataBusinessTransaction

	public class PaymentNoteGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AlneDex.PaymentGateway.Entities.Core.PaymentNote>
	{
		// Constructor
		public PaymentNoteGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.PaymentNoteGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			// Non-billable by default. The five-argument constructor lets a caller override both
			// the name and the billable flag.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentNoteGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


        // Protected methods
		protected override string GetObjectType()
		{
			// Object type and scope both return "PaymentNote", and the package below is "Core".
			// These constant strings are all the base receives about what kind of entity this is.
			return "PaymentNote";
		}

		protected override string GetPackage()
		{
			return "Core";
		}

		protected override string GetScope()
		{
			return "PaymentNote";
		}

		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			// Every PaymentNote gets NotVisible, with no per-entity decision.
			return GlobalIndexSearchVisibilityTypeEnum.NotVisible;
		}

		protected override IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> customList)
		{
			// The ids are read from Input.Ids and wrapped in an EntityIdListDataRecord. true is
			// passed as the second GetByIds argument.
			return PaymentNoteGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
		}

		protected override string GetReference(PaymentNote p_entity)
		{
			// Returns the stored Reference as is. A null entity would throw here.
			return p_entity.Reference;
		}
	}

	#endregion

	#region PaymentNoteGetBulkIndexDataBusinessTransaction

	/// <summary>
	/// The parent overload reuses the parent's application, session and process info. Every
	/// overload calls SetEventInfo again after the base constructor.
	/// </summary>
	public class PaymentNoteGetBulkIndexDataBusinessTransaction : PaymentNoteGetBulkIndexDataBusinessTransactionGenerated
	{
		// Constructor
		public PaymentNoteGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }
	}

	#endregion
}
