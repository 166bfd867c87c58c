/*
 * Holds the result of a document detail lookup: the node's current step contract plus the
 * document's identity, dates, state and file metadata. The dates, BaseState and Id are nullable,
 * so an unset value reads as null rather than zero or a default date. Of these properties, the
 * transaction in InitProfileDocDetailModelBusinessTransaction.cs writes only CurrentStep,
 * DocFileId and DocFileName.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitProfileDocDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		public InitProfileDocDetailModelBusinessTransactionOuputGenerated()            
		{

		}

        #endregion

		#region Properties

		public StepMetaDataDataContract CurrentStep { get; set; }

		public string UniqueIdentifier { get; set; }

		public string Marketplace { get; set; }

		public string ClassName { get; set; }

		public DateTime? VersionDate { get; set; }

		public DateTime? CreateDate { get; set; }

		public int? BaseState { get; set; }

		public string State { get; set; }

		public string ProfileDocUniqueName { get; set; }

		public string Reference { get; set; }

		public string PPI { get; set; }

		public long? Id { get; set; }

		public string DocFileId { get; set; }

		public string DocFileName { get; set; }

        #endregion
	}
}
