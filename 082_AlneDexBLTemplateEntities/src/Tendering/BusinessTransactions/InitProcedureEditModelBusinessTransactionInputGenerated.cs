/*
 * Defines the plain input record for the edit-model initialization as auto-implemented properties
 * with public get and set, no validation and no set-up. Until a caller assigns them, nullable
 * values and strings stay null and CurrentDossier holds no entity.
 */
using System;
using System.Web;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitProcedureEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable, so a missing id is distinct from an id of 0.
		/// </summary>
		public System.Nullable<long> Id
		{
			get;
			set;
		}

		public string DocUniqueIdentifier
		{
			get;
			set;
		}

		public string RequestDocUniqueName
		{
			get;
			set;
		}

		public string PPI
		{
			get;
			set;
		}

		/// <summary>
		/// Three states: true, false or null; any reader has to decide how null is treated.
		/// </summary>
		public System.Nullable<bool> InAmendmentMode
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so an unset version stays distinct from version 0.
		/// </summary>
		public System.Nullable<int> ProfileVersion
		{
			get;
			set;
		}

		public string BudgetUniqueIdentifier
		{
			get;
			set;
		}

		public string BudgetGroupUniqueIdentifiers
		{
			get;
			set;
		}

		public string DocTypeFullName
		{
			get;
			set;
		}

		public string ProfileName
		{
			get;
			set;
		}

		public string DocUniqueName
		{
			get;
			set;
		}

		/// <summary>
		/// Carries an entity reference rather than an identifier, unlike the other members.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}

	}
}
