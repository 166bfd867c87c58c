using System;
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Certificatekb
{
        /// <summary>
        /// Parameters for EldeDexLoggingSearch.
        /// </summary> 
        public class EldeDexLoggingSearchQueryParameters : BaseEntity4Search
        {
			#region Properties
            /// <summary>
            /// This nullable string property is used to generate the UserDisplayName parameter for EldeDexLoggingSearch
            /// </summary>
            public System.String UserDisplayName
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable string property is used to generate the Usercode parameter for EldeDexLoggingSearch
            /// </summary>
            public System.String Usercode
            {
                // The lowercase "c" here differs from UserCode on the entity and on the result
                // set. The repository passes this value under the parameter name "Usercode".
                get ;
                set ;
            }
            /// <summary>
            /// This nullable string property is used to generate the DocumentReference parameter for EldeDexLoggingSearch
            /// </summary>
            public System.String DocumentReference
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable string property is used to generate the DocumentUniqueIdentifier parameter for EldeDexLoggingSearch
            /// </summary>
            public System.String DocumentUniqueIdentifier
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable DocumentTypeEnum property is used to generate the DocumentType parameter for EldeDexLoggingSearch
            /// </summary>
            public DocumentTypeEnum? DocumentType
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable ActionTypeLoggingEnum property is used to generate the ActionType parameter for EldeDexLoggingSearch
            /// </summary>
            public ActionTypeLoggingEnum? ActionType
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable string property is used to generate the ActionDescription parameter for EldeDexLoggingSearch
            /// </summary>
            public System.String ActionDescription
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable DateTime? property is used to generate the LogDateFrom parameter for EldeDexLoggingSearch
            /// </summary>
            public System.DateTime? LogDateFrom
            {
                // This is the lower bound of the log-date filter. A null value is sent as a null
                // parameter, and the procedure decides how to treat it.
                get ;
                set ;
            }
            /// <summary>
            /// This nullable DateTime? property is used to generate the LogDateTo parameter for EldeDexLoggingSearch
            /// </summary>
            public System.DateTime? LogDateTo
            {
                get ;
                set ;
            }
            /// <summary>
            /// This nullable EldeDexLoggingSearchOrderParamEnum property is used to generate the OrderParam parameter for EldeDexLoggingSearch
            /// </summary>
            public EldeDexLoggingSearchOrderParamEnum? OrderParam
            {
                // When this is null, the repository sorts by LogDateDESC. For the CS language
                // code, the display-name and description orders are swapped for their _CZ
                // variants.
                get ;
                set ;
            }
            /// <summary>
            /// This nullable string property is used to generate the AllWords2Search parameter for EldeDexLoggingSearch
            /// </summary>
            public System.String AllWords2Search
            {
                // When this is null, the repository calls the _1 procedure. Any non-null value,
                // including an empty string, selects the full-text _2 procedure.
                get ;
                set ;
            }
			#endregion Properties

        }
 
      /// <summary>
      /// The backbone class for the resultset QueryResultSet.
      /// </summary>
      public class EldeDexLoggingSearchQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
      {
            #region Properties
            /// <summary>
            /// This nullable string property is the UserDisplayName field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual System.String UserDisplayName
            {
                get;
                set;
            }
            /// <summary>
            /// This nullable string property is the UserCode field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual System.String UserCode
            {
                get;
                set;
            }
            /// <summary>
            /// This nullable string property is the DocumentReference field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual System.String DocumentReference
            {
                get;
                set;
            }
            /// <summary>
            /// This nullable string property is the DocumentUniqueIdentifier field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual System.String DocumentUniqueIdentifier
            {
                get;
                set;
            }
            /// <summary>
            /// This nullable string property is the ActionDescription field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual System.String ActionDescription
            {
                get;
                set;
            }
            /// <summary>
            /// This DateTime property is the LogDate field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual System.DateTime LogDate
            {
                get;
                set;
            }
            /// <summary>
            /// This nullable DocumentTypeEnum property is the DocumentType field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual DocumentTypeEnum? DocumentType
            {
                get;
                set;
            }
            /// <summary>
            /// This ActionTypeLoggingEnum property is the ActionType field on the EldeDexLoggingSearch select procedure.
            /// </summary>
            public virtual ActionTypeLoggingEnum ActionType
            {
                get;
                set;
            }

			#endregion Properties

            /// <summary>
            /// Use data from DataReader to Fill the entity.
            /// </summary>
            /// <param name="dr">The DataReader used to fill the object.</param>
            public void Fill(IDataReader dr)
			{
				// Each column is checked for DBNull before it is read, so a null column leaves the
				// property at its default value. Nullable properties stay null, but LogDate stays
				// DateTime.MinValue and ActionType stays the enum's zero value.
				if(!dr.IsDBNull(dr.GetOrdinal("UserDisplayName")))
				{
					UserDisplayName = BaseEntity.GetString(dr, "UserDisplayName");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("UserCode")))
				{
					UserCode = BaseEntity.GetString(dr, "UserCode");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
				{
					DocumentReference = BaseEntity.GetString(dr, "DocumentReference");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("DocumentUniqueIdentifier")))
				{
					DocumentUniqueIdentifier = BaseEntity.GetString(dr, "DocumentUniqueIdentifier");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("ActionDescription")))
				{
					ActionDescription = BaseEntity.GetString(dr, "ActionDescription");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("LogDate")))
				{
					// LogDate is a plain DateTime. If the column is null, the property keeps
					// DateTime.MinValue instead of null.
					LogDate = BaseEntity.GetDateTime(dr, "LogDate");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("DocumentType")))
				{
					// The stored int is cast straight to DocumentTypeEnum. A number with no
					// matching member still produces an enum value and raises no exception.
					DocumentType = (DocumentTypeEnum)BaseEntity.GetInt32(dr, "DocumentType");
				}
				if(!dr.IsDBNull(dr.GetOrdinal("ActionType")))
				{
					// ActionType is not nullable here, even though the search parameter is. A
					// DBNull column therefore leaves the zero value of ActionTypeLoggingEnum.
					ActionType = (ActionTypeLoggingEnum)BaseEntity.GetInt32(dr, "ActionType");
				}
            }
       }

        /// <summary>
        /// The backbone class for the resultset QueryResultSet.
        /// </summary>
        public class EldeDexLoggingSearchQueryResultSet : EldeDexLoggingSearchQueryResultSetGenerated
        {
         }
    
      /// <summary>
      /// The backbone class for the resultset GetAllEldeDexLoggingIdsQueryResultSet.
      /// </summary>
      public class GetAllEldeDexLoggingIdsQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
      {
			#region Properties
            /// <summary>
            /// This long property is the Id field on the EldeDexLoggingGetAllEldeDexLoggingIds select procedure.
            /// </summary>
            public virtual System.Int64 Id
            {
                get;
                set;
            }

			#endregion Properties

            /// <summary>
            /// Use data from DataReader to Fill the entity.
            /// </summary>
            /// <param name="dr">The DataReader used to fill the object.</param>
            public void Fill(IDataReader dr)
			{
				// Every column read by Fill must be returned by the procedure. GetOrdinal throws
				// for a column name the reader does not contain, even when the value would be
				// null.
				if(!dr.IsDBNull(dr.GetOrdinal("Id")))
				{
					Id = BaseEntity.GetInt64(dr, "Id");
				}
            }
       }

        /// <summary>
        /// The backbone class for the resultset GetAllEldeDexLoggingIdsQueryResultSet.
        /// </summary>
        public class GetAllEldeDexLoggingIdsQueryResultSet : GetAllEldeDexLoggingIdsQueryResultSetGenerated
        {
         }
}// End Of Namespace
