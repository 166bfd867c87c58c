using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Non-Generic EntityRepository for Entity=SupportDataManager. Instances of this class are responsible for loading/saving instances
    /// of SupportDataManager.
    /// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SupportDataManagerRepositoryGenerated : EntityRepository<SupportDataManager>
	{
        #region Constructor

        public SupportDataManagerRepositoryGenerated(String databaseName) : base(databaseName) {}

		#endregion
        #region SQL strings proc calls

        protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

        protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

        protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

        public const string PROC_INSERT = "dbo.SupportDataManagerInsert";
        public const string PROC_UPDATE = "dbo.SupportDataManagerUpdate";
        public const string PROC_DELETE = "dbo.SupportDataManagerDelete";
        #endregion


        #region Add Parameter Methods

        private void AddCommonParameters(DbCommand command, SupportDataManager entity, int mode)
        {
            
        }

        protected override void AddInsertParameters(DbCommand command, SupportDataManager entity)
        {
            AddCommonParameters(command, entity, 1); // 1=INSERT
        }


        protected override void AddUpdateParameters(DbCommand command, SupportDataManager entity)
        {
            AddCommonParameters(command, entity, 2); // 2=UPDATE
        }
        #endregion
        
		#region Queries
		public virtual GetBestMatchSupportDataQueryResultSet GetBestMatchSupportData (GetBestMatchSupportDataQueryParameters args)
		{
			return GetBestMatchSupportData (args, false);
		}
			
		public virtual GetBestMatchSupportDataQueryResultSet GetBestMatchSupportData (GetBestMatchSupportDataQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
			
			GetBestMatchSupportDataQueryResultSet result;
			
			Parameters.AddInParameter ("CompanyCode", System.Data.DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("PortalCode", System.Data.DbType.String, GetDbValue(args.PortalCode, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("SupportDataType", System.Data.DbType.Int32, GetDbValue(args.SupportDataType, args.AddJokerCharToTextFields));
			
			result = GetCustom<GetBestMatchSupportDataQueryResultSet>(Parameters, "[dbo].[SupportDataManagerGetBestMatchSupportData]", ignoreCaches);
			
			return result;
		}
		
		public virtual PagedList<SupportDataSearchQueryResultSet> SupportDataSearch (SupportDataSearchQueryParameters args)
		{
			return SupportDataSearch (args, false);
		}
			
		public virtual PagedList<SupportDataSearchQueryResultSet> SupportDataSearch (SupportDataSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
			
			PagedList<SupportDataSearchQueryResultSet> result;
			
			Parameters.AddInParameter ("AllWords2Search", System.Data.DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("ExactPhrase2Search", System.Data.DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("OneOrMoreWords2Search", System.Data.DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("WordsToExclude2Search", System.Data.DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("AllTheseWords", System.Data.DbType.Object, GetDbValue(args.AllTheseWords, args.AddJokerCharToTextFields));
			if (args.AllTheseWords == null  || args.AllTheseWords.Count == 0) Parameters.Last().Value = null;
			
			Parameters.AddInParameter ("ThisExactWordingOrPhrase", System.Data.DbType.String, GetDbValue(args.ThisExactWordingOrPhrase, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("OneOrMoreOfTheseWords", System.Data.DbType.Object, GetDbValue(args.OneOrMoreOfTheseWords, args.AddJokerCharToTextFields));
			if (args.OneOrMoreOfTheseWords == null  || args.OneOrMoreOfTheseWords.Count == 0) Parameters.Last().Value = null;
			
			Parameters.AddInParameter ("NoneOfTheseWords", System.Data.DbType.Object, GetDbValue(args.NoneOfTheseWords, args.AddJokerCharToTextFields));
			if (args.NoneOfTheseWords == null  || args.NoneOfTheseWords.Count == 0) Parameters.Last().Value = null;
			
			Parameters.AddInParameter ("UniqueIdentifier", System.Data.DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("Description", System.Data.DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("AccessType", System.Data.DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("Type", System.Data.DbType.Int32, GetDbValue(args.Type, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("CurrentLanguage", System.Data.DbType.String, GetDbValue(args.CurrentLanguage, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("ExcludedTypes", System.Data.DbType.Object, GetDbValue(args.ExcludedTypes, args.AddJokerCharToTextFields));
			if (args.ExcludedTypes == null  || args.ExcludedTypes.Count == 0) Parameters.Last().Value = null;
			
			Parameters.AddInParameter ("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			Parameters.AddInParameter ("OrderParam", System.Data.DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			
			result = GetCustomList<SupportDataSearchQueryResultSet>(Parameters, "[dbo].[SupportDataManagerSupportDataSearch]", ignoreCaches);
			
			
			return result;
		}
		#endregion

        #region GetById overloads

        public override SupportDataManager GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        public override SupportDataManager GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override SupportDataManager GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            SupportDataManager result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[SupportDataManagerGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[SupportDataManagerGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        #endregion

        #region GetAll overloads

        public virtual EntityList<SupportDataManager> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<SupportDataManager> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<SupportDataManager> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SupportDataManager> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[SupportDataManagerGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[SupportDataManagerGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }     
        #endregion
       
    }
}
