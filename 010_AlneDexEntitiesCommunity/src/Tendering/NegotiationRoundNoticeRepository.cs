namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	
	using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
	using System.Data.Common;
	using System.Data;
	using AlneDex.Entities.Community;

	/// <summary>
	/// Maps NegotiationRoundNotice to its stored procedures and saves, loads and deletes its child
	/// collections and authorities.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class NegotiationRoundNoticeRepositoryGenerated: EntityRepository<NegotiationRoundNotice>
	{
		#region Entity Name Definitions

		public const string PROC_INSERT = "dbo.NegotiationRoundNoticeInsert";
		public const string PROC_UPDATE = "dbo.NegotiationRoundNoticeUpdate";
		public const string PROC_DELETE = "dbo.NegotiationRoundNoticeDelete";

		#endregion
					
		/// <summary>
		/// Public constructor
		/// </summary>
		public NegotiationRoundNoticeRepositoryGenerated(string databaseName) : base(databaseName) {}

		protected override string InsertProc
		{
			get {return NegotiationRoundNoticeRepositoryGenerated.PROC_INSERT;}
		}

		protected override string UpdateProc
		{
			get {return NegotiationRoundNoticeRepositoryGenerated.PROC_UPDATE;}
		}

		protected override string DeleteProc
		{
			get {return NegotiationRoundNoticeRepositoryGenerated.PROC_DELETE;}
		}

		#region References

		/// <summary>
		/// No other object is listed as referring to this one, so the returned list is always
		/// empty.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			var result = new List<string>();
			
			return result;
		}

		#endregion
		/// <summary>
		/// Fills the parameters shared by insert and update; mode selects whether Id is added.
		/// </summary>
		private void AddCommonParameters(DbCommand command, NegotiationRoundNotice entity, int mode) 
		{
			// Mode 2 means update: only then is Id sent, because the insert procedure takes no Id
			// and the update procedure needs it to find the row. Mode 1 means insert.
			if (mode == 2)
            // update
			{
				this.Database.AddInParameter(
					command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			// Parameters are bound by name, so each name must match a parameter of both the insert
			// and update procedures; adding a field here means adding it to both procedures.
			this.Database.AddInParameter(
				command, "RequestName", DbType.String, GetDbValue(entity.RequestName)); 
			this.Database.AddInParameter(
				command, "RequestDescription", DbType.String, GetDbValue(entity.RequestDescription)); 
			this.Database.AddInParameter(
				command, "RoundNumber", DbType.Int32, GetDbValue(entity.RoundNumber)); 
			this.Database.AddInParameter(
				command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier)); 
			this.Database.AddInParameter(
				command, "PPI", DbType.String, GetDbValue(entity.PPI)); 
			this.Database.AddInParameter(
				command, "NegotiationRequestUniqueIdentifier", DbType.String, GetDbValue(entity.NegotiationRequestUniqueIdentifier)); 
			this.Database.AddInParameter(
				command, "BuyerDossierUniqueIdentifier", DbType.String, GetDbValue(entity.BuyerDossierUniqueIdentifier)); 
			this.Database.AddInParameter(
				command, "ProcedureRequestUniqueIdentifier", DbType.String, GetDbValue(entity.ProcedureRequestUniqueIdentifier)); 
			this.Database.AddInParameter(
				command, "BusinessOperationName", DbType.String, GetDbValue(entity.BusinessOperationName)); 
			this.Database.AddInParameter(
				command, "LegalFrameWorkName", DbType.String, GetDbValue(entity.LegalFrameWorkName)); 
			this.Database.AddInParameter(
				command, "ProcedureProfileName", DbType.String, GetDbValue(entity.ProcedureProfileName)); 
			this.Database.AddInParameter(
				command, "ProcedureProfileLabel", DbType.String, GetDbValue(entity.ProcedureProfileLabel)); 
			this.Database.AddInParameter(
				command, "ProcedureProfileVersion", DbType.Int32, GetDbValue(entity.ProcedureProfileVersion)); 
			this.Database.AddInParameter(
				command, "Market", DbType.String, GetDbValue(entity.Market)); 
			this.Database.AddInParameter(
				command, "NegotiationStartDate", DbType.DateTime2, GetDbValue(entity.NegotiationStartDate)); 
			this.Database.AddInParameter(
				command, "NegotiationEndDate", DbType.DateTime2, GetDbValue(entity.NegotiationEndDate)); 
			this.Database.AddInParameter(
				command, "QuestionnaireFileId", DbType.String, GetDbValue(entity.QuestionnaireFileId)); 
			this.Database.AddInParameter(
				command, "QuestionnaireKeyLocation", DbType.String, GetDbValue(entity.QuestionnaireKeyLocation)); 
			this.Database.AddInParameter(
				command, "LimitRepliesToSmallCompanies", DbType.Boolean, GetDbValue(entity.LimitRepliesToSmallCompanies)); 
			this.Database.AddInParameter(
				command, "NumberOfInvitesKnown", DbType.Boolean, GetDbValue(entity.NumberOfInvitesKnown)); 
			this.Database.AddInParameter(
				command, "OtherBiddersKnown", DbType.Boolean, GetDbValue(entity.OtherBiddersKnown)); 
			this.Database.AddInParameter(
				command, "RankingBeforeNegotiationKnown", DbType.Boolean, GetDbValue(entity.RankingBeforeNegotiationKnown)); 
			this.Database.AddInParameter(
				command, "ScoreBeforeNegotiationKnown", DbType.Boolean, GetDbValue(entity.ScoreBeforeNegotiationKnown)); 
			this.Database.AddInParameter(
				command, "RankingDuringNegotiationKnown", DbType.Boolean, GetDbValue(entity.RankingDuringNegotiationKnown)); 
			this.Database.AddInParameter(
				command, "ScoreAfterNegotiationKnown", DbType.Boolean, GetDbValue(entity.ScoreAfterNegotiationKnown)); 
			this.Database.AddInParameter(
				command, "ManagingAuthorityCompanyCode", DbType.String, GetDbValue(entity.ManagingAuthorityCompanyCode)); 
			this.Database.AddInParameter(
				command, "ContractingAuthorityCompanyCode", DbType.String, GetDbValue(entity.ContractingAuthorityCompanyCode)); 
			this.Database.AddInParameter(
				command, "NotificationMessage", DbType.String, GetDbValue(entity.NotificationMessage)); 
			this.Database.AddInParameter(
				command, "NegotiationRoundNoticeType", DbType.Int32, GetDbValue(entity.NegotiationRoundNoticeType)); 
			this.Database.AddInParameter(
				command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState)); 
			this.Database.AddInParameter(
				command, "ProcedureCurrencyCode", DbType.String, GetDbValue(entity.ProcedureCurrencyCode)); 
			this.Database.AddInParameter(
				command, "ProcedureCountryCode", DbType.String, GetDbValue(entity.ProcedureCountryCode)); 
			this.Database.AddInParameter(
				command, "ProcedureCountryVersion", DbType.String, GetDbValue(entity.ProcedureCountryVersion)); 
			this.Database.AddInParameter(
				command, "ProcedureCountryNorm", DbType.String, GetDbValue(entity.ProcedureCountryNorm)); 
			this.Database.AddInParameter(
				command, "NegotiationTimeZoneCode", DbType.String, GetDbValue(entity.NegotiationTimeZoneCode)); 
			this.Database.AddInParameter(
			command, "Code", DbType.String, GetDbValue(entity.Code));
			this.Database.AddInParameter(
			command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// Add INSERT arguments
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, NegotiationRoundNotice entity)
		{
            AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Add UPDATE arguments
		/// </summary>
		protected override void AddUpdateParameters(DbCommand command, NegotiationRoundNotice entity)
		{
            AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Add DELETE arguments
		/// </summary>
		protected override void AddDeleteParameters(DbCommand command, NegotiationRoundNotice entity)
		{
			this.Database.AddInParameter(
				command, "Id", DbType.Int64, GetDbValue(entity.Id));		
		}

		/// <summary>
		/// Executes before trying to persist the entity to the data store.
		/// </summary>
		protected override void OnBeforeInsert(NegotiationRoundNotice entity)
		{		
		}

		/// <summary>
		/// Executes before trying to update the entity to the data store.
		/// </summary>
		protected override void OnBeforeUpdate(NegotiationRoundNotice entity)
		{		
		}

		/// <summary>
		/// Persists child objects of this entity.
		/// </summary>
		protected override void InsertChildren(NegotiationRoundNotice entity)
		{
			// On insert only filled lists are saved, since a new notice has no stored children
			// that could need removing.
			if(entity.LanguagesFilled)
			{
				ProcedureLanguageGenerated.Repository.Save(entity.Languages);
			}
			if(entity.LotsFilled)
			{
				ContractNoticeLotGenerated.Repository.Save(entity.Lots);
			}
			if(entity.InvitedPartiesFilled)
			{
				PartyGenerated.Repository.Save(entity.InvitedParties);
			}
			if(entity.RepliesToNegotiateFilled)
			{
				NegotiationRoundNoticeItemGenerated.Repository.Save(entity.RepliesToNegotiate);
			}
			if(entity.RequiredEnvelopesFilled)
			{
				ContractEnvelopeGenerated.Repository.Save(entity.RequiredEnvelopes);
			}
			if(entity.ManagingAuthorityFilled)
			{
				entity.ManagingAuthority.Persist();
			}
			if(entity.ContractingAuthorityFilled)
			{
				entity.ContractingAuthority.Persist();
			}
		}
	
		/// <summary>
		/// Stamps this notice's Id onto every filled child so that each child row points back to
		/// the notice; this must run after the notice has its Id and before the children are saved.
		/// </summary>
		public override void UpdateChildrenReference(NegotiationRoundNotice entity)
		{
			// The base class updates its own references first.
			base.UpdateChildrenReference(entity);
			if(entity.LanguagesFilled)
			{
				foreach(    var child in entity.Languages)
				{
					child.NegotiationRoundNoticeLanguagesId = entity.Id;
				}
			}
			if(entity.LotsFilled)
			{
				foreach(    var child in entity.Lots)
				{
					child.NegotiationRoundNoticeLotsId = entity.Id;
				}
			}
			if(entity.InvitedPartiesFilled)
			{
				foreach(    var child in entity.InvitedParties)
				{
					child.NegotiationRoundNoticeInvitedPartiesId = entity.Id;
				}
			}
			if(entity.RepliesToNegotiateFilled)
			{
				foreach(    var child in entity.RepliesToNegotiate)
				{
					child.NegotiationRoundNoticeRepliesToNegotiateId = entity.Id;
				}
			}
			if(entity.RequiredEnvelopesFilled)
			{
				foreach(    var child in entity.RequiredEnvelopes)
				{
					child.NegotiationRoundNoticeRequiredEnvelopesId = entity.Id;
				}
			}
			if(entity.ManagingAuthorityFilled)
			{
				entity.ManagingAuthority.NegotiationRoundNoticeManagingAuthorityId = entity.Id;
			}
			if(entity.ContractingAuthorityFilled)
			{
				entity.ContractingAuthority.NegotiationRoundNoticeContractingAuthorityId = entity.Id;
			}
		}

		/// <summary>
		/// Persists child objects of this entity.
		/// </summary>
		protected override void UpdateChildren(NegotiationRoundNotice entity)
		{
			// A list is saved when it was filled or when ids were removed from it, so removals
			// alone still reach the child repository even if no item was added or changed.
			if(entity.LanguagesFilled || entity.LanguagesRemovedIdsFilled)
			{
				ProcedureLanguageGenerated.Repository.Save(entity.Languages);
			}
			if(entity.LotsFilled || entity.LotsRemovedIdsFilled)
			{
				ContractNoticeLotGenerated.Repository.Save(entity.Lots);
			}
			if(entity.InvitedPartiesFilled || entity.InvitedPartiesRemovedIdsFilled)
			{
				PartyGenerated.Repository.Save(entity.InvitedParties);
			}
			if(entity.RepliesToNegotiateFilled || entity.RepliesToNegotiateRemovedIdsFilled)
			{
				NegotiationRoundNoticeItemGenerated.Repository.Save(entity.RepliesToNegotiate);
			}
			if(entity.RequiredEnvelopesFilled || entity.RequiredEnvelopesRemovedIdsFilled)
			{
				ContractEnvelopeGenerated.Repository.Save(entity.RequiredEnvelopes);
			}
			// The authorities have no removed-ids flag, so an update persists them only when they
			// were filled.
			if(entity.ManagingAuthorityFilled)
			{
				entity.ManagingAuthority.Persist();
			}
			if(entity.ContractingAuthorityFilled)
			{
				entity.ContractingAuthority.Persist();
			}
		}

		/// <summary>
		/// Deletes child objects of this entity.
		/// </summary>
		protected override void DeleteChildren(NegotiationRoundNotice entity)
		{
			// Each child list is cleared and then saved empty, so the child repository removes the
			// stored rows; a null or empty list is skipped because there is nothing to remove.
			if (entity != null && entity.Languages !=null && entity.Languages.Count > 0)
			{
				entity.Languages.Clear();
				ProcedureLanguageGenerated.Repository.Save(entity.Languages);
			}
			if (entity != null && entity.Lots !=null && entity.Lots.Count > 0)
			{
				entity.Lots.Clear();
				ContractNoticeLotGenerated.Repository.Save(entity.Lots);
			}
			if (entity != null && entity.InvitedParties !=null && entity.InvitedParties.Count > 0)
			{
				entity.InvitedParties.Clear();
				PartyGenerated.Repository.Save(entity.InvitedParties);
			}
			if (entity != null && entity.RepliesToNegotiate !=null && entity.RepliesToNegotiate.Count > 0)
			{
				entity.RepliesToNegotiate.Clear();
				NegotiationRoundNoticeItemGenerated.Repository.Save(entity.RepliesToNegotiate);
			}
			if (entity != null && entity.RequiredEnvelopes !=null && entity.RequiredEnvelopes.Count > 0)
			{
				entity.RequiredEnvelopes.Clear();
				ContractEnvelopeGenerated.Repository.Save(entity.RequiredEnvelopes);
			}
			// Unlike the lists above, these checks do not test entity for null, so a null entity
			// fails here even though the earlier checks tolerate it.
			if (entity.ManagingAuthority != null)
			{
				entity.ManagingAuthority.Delete();
			}

			if (entity.ContractingAuthority != null)
			{
				entity.ContractingAuthority.Delete();
			}

		}

		protected override InsertTable<NegotiationRoundNotice> CreateInsertTable()
		{
			return new NegotiationRoundNoticeInsertTable();
		}

		protected override UpdateTable<NegotiationRoundNotice> CreateUpdateTable()
		{
			return new NegotiationRoundNoticeUpdateTable();
		}

		/// <summary>
		/// Bulk create, update and delete go through one procedure fed by the insert and update
		/// tables above.
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[NegotiationRoundNoticeBulkCUD]";
		}


		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="NegotiationRequestUniqueIdentifier">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual NegotiationRoundNotice GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(string NegotiationRequestUniqueIdentifier)
		{
			return this.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(NegotiationRequestUniqueIdentifier, default(bool?), false);
		}

		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="NegotiationRequestUniqueIdentifier">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual NegotiationRoundNotice GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(string NegotiationRequestUniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(NegotiationRequestUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="NegotiationRequestUniqueIdentifier">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual NegotiationRoundNotice GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(string NegotiationRequestUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			NegotiationRoundNotice result;
			var args = new RepositoryParameterCollection();
            args.AddInParameter("NegotiationRequestUniqueIdentifier", DbType.String, GetDbValue(NegotiationRequestUniqueIdentifier));
			// Only an explicit true reads the audit fields; null and false both use the procedure
			// without them.
			if(GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustom(args, "[dbo].[NegotiationRoundNoticeGetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(args, "[dbo].[NegotiationRoundNoticeGetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return result;		
		}
		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="UniqueIdentifier">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual NegotiationRoundNotice GetNegotiationRoundNoticeByUniqueIdentifier(string UniqueIdentifier)
		{
			return this.GetNegotiationRoundNoticeByUniqueIdentifier(UniqueIdentifier, default(bool?), false);
		}

		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="UniqueIdentifier">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual NegotiationRoundNotice GetNegotiationRoundNoticeByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetNegotiationRoundNoticeByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="UniqueIdentifier">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual NegotiationRoundNotice GetNegotiationRoundNoticeByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			NegotiationRoundNotice result;
			var args = new RepositoryParameterCollection();
            args.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if(GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustom(args, "[dbo].[NegotiationRoundNoticeGetNegotiationRoundNoticeByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(args, "[dbo].[NegotiationRoundNoticeGetNegotiationRoundNoticeByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return result;		
		}
		/// <summary>
		/// Get the page of <see cref="GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet" />.
		/// </summary>
		/// <param name="BuyerDossierUniqueIdentifier">_more_</param>
		/// <param name="InvitedPartyCompanyCode">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual PagedList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet> GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(string BuyerDossierUniqueIdentifier, string InvitedPartyCompanyCode)
		{
			return GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(BuyerDossierUniqueIdentifier, InvitedPartyCompanyCode, false);
		}

		/// <summary>
		/// Get the page of <see cref="GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet" />.
		/// </summary>
		/// <param name="BuyerDossierUniqueIdentifier">_more_</param>
		/// <param name="InvitedPartyCompanyCode">_more_</param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual PagedList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet> GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(string BuyerDossierUniqueIdentifier, string InvitedPartyCompanyCode, bool ignoreCaches)
		{
			PagedList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet> result;
			var args = new RepositoryParameterCollection();
            args.AddInParameter("BuyerDossierUniqueIdentifier", DbType.String, GetDbValue(BuyerDossierUniqueIdentifier));
            args.AddInParameter("InvitedPartyCompanyCode", DbType.String, GetDbValue(InvitedPartyCompanyCode));
		    // Both filters are passed even when null; how a null filter is handled is up to the
		    // procedure.
		    result = GetCustomList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet>(args, "[dbo].[NegotiationRoundNoticeGetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier]", ignoreCaches);
			return result;		
		}
		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="Id">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public override NegotiationRoundNotice GetById(long Id)
		{
			return this.GetById(Id, default(bool?), false);
		}

		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="Id">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public override NegotiationRoundNotice GetById(long Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a single <see cref="NegotiationRoundNotice" /> object which has the same values as those provided in the parameters.
		/// </summary>
		/// <param name="Id">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public override NegotiationRoundNotice GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			NegotiationRoundNotice result;
			var args = new RepositoryParameterCollection();
            args.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustom(args, "[dbo].[NegotiationRoundNoticeGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(args, "[dbo].[NegotiationRoundNoticeGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;		
		}
		/// <summary>
		/// Get the page of <see cref="GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet" />.
		/// </summary>
		/// <param name="args"><see cref="GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters" /></param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual PagedList<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet> GetNegotiationRoundNoticeByCodeInMarketplace(GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters args)
		{
			return GetNegotiationRoundNoticeByCodeInMarketplace(args, false);
		}

		/// <summary>
		/// Get the page of <see cref="GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet" />.
		/// </summary>
		/// <param name="args"><see cref="GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters" /></param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="NegotiationRoundNotice" />.
		/// </returns>
		public virtual PagedList<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet> GetNegotiationRoundNoticeByCodeInMarketplace(GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
		{
			PagedList<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet> result;
			var argsParams = new RepositoryParameterCollection();
            argsParams.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
			// An empty Codes list is sent as null rather than as an empty table value, so the
			// procedure receives null for both a null and an empty list.
			if(args.Codes == null || args.Codes.Count == 0){argsParams.Last().Value = null;}
		    result = GetCustomList<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet>(argsParams, "[dbo].[NegotiationRoundNoticeGetNegotiationRoundNoticeByCodeInMarketplace]", ignoreCaches);
			return result;		
		}

		/// <summary>
		/// Gets all <see cref="NegotiationRoundNotice" />.
		/// </summary>
		/// <returns>
		/// <see cref="EntityList{NegotiationRoundNotice}" />.
		/// </returns>
		public virtual EntityList<NegotiationRoundNotice> GetAll()
		{
			return this.GetAll(default(bool?), false);
		}

		/// <summary>
		/// Gets all <see cref="NegotiationRoundNotice" />.
		/// </summary>
		/// <param name="GetAuditFields">_more_</param>
		/// <returns>
		/// <see cref="EntityList{NegotiationRoundNotice}" />.
		/// </returns>
		public virtual EntityList<NegotiationRoundNotice> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets all <see cref="NegotiationRoundNotice" />.
		/// </summary>
		/// <param name="GetAuditFields">_more_</param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="EntityList{NegotiationRoundNotice}" />.
		/// </returns>
		public virtual EntityList<NegotiationRoundNotice> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<NegotiationRoundNotice> result;
			// Without arguments the whole table is read, so on large data BulkLoad with an index
			// range keeps the result bounded.
			if(GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustomList("[dbo].[NegotiationRoundNoticeGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[NegotiationRoundNoticeGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;		
		}
		/// <summary>
		/// Get the page of <see cref="NegotiationRoundNotice" />. Used for bulk loading.
		/// </summary>
		/// <param name="NegotiationRoundNoticeIds">_more_</param>
		/// <param name="StartIdx">_more_</param>
		/// <param name="EndIdx">_more_</param>
		/// <returns>
		/// <see cref="EntityList{NegotiationRoundNotice}" />.
		/// </returns>
		public virtual EntityList<NegotiationRoundNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord NegotiationRoundNoticeIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(NegotiationRoundNoticeIds, StartIdx, EndIdx, default(bool?), false);
		}

		/// <summary>
		/// Get the page of <see cref="NegotiationRoundNotice" />. Used for bulk loading.
		/// </summary>
		/// <param name="NegotiationRoundNoticeIds">_more_</param>
		/// <param name="StartIdx">_more_</param>
		/// <param name="EndIdx">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <returns>
		/// <see cref="EntityList{NegotiationRoundNotice}" />.
		/// </returns>
		public virtual EntityList<NegotiationRoundNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord NegotiationRoundNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(NegotiationRoundNoticeIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Get the page of <see cref="NegotiationRoundNotice" />. Used for bulk loading.
		/// </summary>
		/// <param name="NegotiationRoundNoticeIds">_more_</param>
		/// <param name="StartIdx">_more_</param>
		/// <param name="EndIdx">_more_</param>
		/// <param name="GetAuditFields">_more_</param>
		/// <param name="ignoreCaches">_more_</param>
		/// <returns>
		/// <see cref="EntityList{NegotiationRoundNotice}" />.
		/// </returns>
		public virtual EntityList<NegotiationRoundNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord NegotiationRoundNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<NegotiationRoundNotice> result;
			var args = new RepositoryParameterCollection();
            args.AddInParameter("NegotiationRoundNoticeIds", DbType.Object, GetDbValue(NegotiationRoundNoticeIds));
			// A null id list is forced to a null parameter value, whatever GetDbValue returned for
			// it.
			if(NegotiationRoundNoticeIds == null){args.Last().Value = null;}
            // A missing StartIdx defaults to 1 and a missing EndIdx to Int64.MaxValue, so passing
            // null for both asks for every row from the first onward; for example StartIdx 11 with
            // EndIdx null loads from the eleventh row to the end.
            args.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            args.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));
			if(GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustomList(args, "[dbo].[NegotiationRoundNoticeBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(args, "[dbo].[NegotiationRoundNoticeBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;		
		}
		
	}

	/// <summary>
	/// Concrete repository; custom behaviour belongs here rather than in the generated base class.
	/// </summary>
	public class NegotiationRoundNoticeRepository : NegotiationRoundNoticeRepositoryGenerated
	{
		public NegotiationRoundNoticeRepository(string databaseName): base(databaseName){}

		/// <summary>The notices of the buyer dossier for every invited party (no party filter).</summary>
		public virtual PagedList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet> GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(string BuyerDossierUniqueIdentifier)
		{
			return GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(BuyerDossierUniqueIdentifier, null, false);
		}
	}



	/// <summary>
	/// Search arguments for looking notices up by code in the marketplace.
	/// </summary>
	public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters: BaseEntity4Search
	{
		/// <summary>
		/// The <see cref="NegotiationRoundNotice" /> codes.
		/// </summary>
		/// <value>_more_</value>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes { get;  set; }
	}

}
