/*
 * Carries what the award-from-request transaction needs: the current step, whose PPI locates the
 * procedure profile instance; the unique name of the request document read from that instance; and
 * the unique name of the award document to create.
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the input of the BusinessTransaction "BusinessLine.Tendering.CreateAwardFromProcedureRequest"
	/// </summary>
	public partial class CreateAwardFromProcedureRequestBusinessTransactionInputGenerated
	{
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public string RequestDocUniqueName { get; set; }
		/// <summary>
		/// Must be non-empty, because FillAwardInitialData throws when it is null or empty.
		/// </summary>
		public string AwardDocUniqueName { get; set; }
	}
}
#pragma warning restore 1591
