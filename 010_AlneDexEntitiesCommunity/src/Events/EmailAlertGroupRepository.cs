/*
 * Holds the inputs and row shapes used by the email alert group repository. The repository class
 * only passes the database name to its generated base, which builds and runs every stored
 * procedure call. The parameter classes carry the inputs of the search-style queries, and the
 * generated methods also pass along each instance's AddJokerCharToTextFields flag. The result set
 * classes are the return types of the custom queries, and each copies one reader row into its
 * properties through Fill.
 */
namespace AlneDex.Entities.Community.Events
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.CodeDom.Compiler;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// Provides server access for <see cref="EmailAlertGroup"/> entities.
	/// </summary>
	public class EmailAlertGroupRepository : EmailAlertGroupRepositoryGenerated
	{
        /// <summary>
        /// Create a new repository instance that uses proper <see cref="Database"/>.
        /// </summary>
        public EmailAlertGroupRepository(string databaseName)
            : base(databaseName)
        {
        }
	}
	#region search

    /// <summary>
    /// Only input of GetEmailContentByNameDC, sent as the EmailContentName parameter.
    /// </summary>
    public class GetEmailContentByNameDCQueryParameters : BaseEntity4Search
    {
        
        public string EmailContentName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Initializes an instance.
        /// </summary>
        public GetEmailContentByNameDCQueryParameters()
            : base()
        {
        }
    }

    /// <summary>
    /// Both values pass through GetDbValue; the parameterless repository overload sends a fresh
    /// instance, so Id and LanguageCode both go out as null.
    /// </summary>
    public class GetEmailContentGetHtmlCodeByIdQueryParameters : BaseEntity4Search
    {
        
        public System.Nullable<long> Id
        {
            get;
            set;
        }
        
        public string LanguageCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Initializes an instance.
        /// </summary>
        public GetEmailContentGetHtmlCodeByIdQueryParameters()
            : base()
        {
        }
    }

    /// <summary>
    /// Same shape as the email content variant, read by GetEmailTemplateGetHtmlCodeById instead.
    /// </summary>
    public class GetEmailTemplateGetHtmlCodeByIdQueryParameters : BaseEntity4Search
    {
        
        public System.Nullable<long> Id
        {
            get;
            set;
        }
        
        public string LanguageCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Initializes an instance.
        /// </summary>
        public GetEmailTemplateGetHtmlCodeByIdQueryParameters()
            : base()
        {
        }
    }

    /// <summary>
    /// Read by GetIdEmailByAlertGroup; a new instance from the parameterless overload sends a null
    /// AlertGroupName.
    /// </summary>
    public class GetIdEmailByAlertGroupQueryParameters : BaseEntity4Search
    {
        
        public string AlertGroupName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Initializes an instance.
        /// </summary>
        public GetIdEmailByAlertGroupQueryParameters()
            : base()
        {
        }
    }
	#endregion // search

	#region DataClasses

    /// <summary>
    /// Row shape of GetAllEmailContent, one instance per row of the returned paged list.
    /// </summary>
    public class GetAllEmailContentQueryResultSetGenerated : BaseEntity4Search, IFillable
    {

        public virtual long Id
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }
  
        /// <summary>
        /// Columns are looked up by name, so the procedure must return Id and Name; GetOrdinal
        /// throws when a name is absent. A NULL cell is skipped and its property keeps its previous
        /// value, which is 0 or null on a new instance.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
        }
    }

    /// <summary>
    /// Empty subclass that the repository names as its result type.
    /// </summary>
    public class GetAllEmailContentQueryResultSet : GetAllEmailContentQueryResultSetGenerated
    {
    }
    
    public class GetAllEmailContentByIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {

        public virtual long Id
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Left at 0 when the Template column is NULL, since the property is not nullable.
        /// </summary>
        public virtual long Template
        {
            get;
            set;
        }
  
        /// <summary>
        /// Same null-skipping rule as the other result sets, but the procedure must also return a
        /// Template column.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Template")))
            {
                this.Template = GetInt64(dr, "Template");
            }
        }
    }

    public class GetAllEmailContentByIdQueryResultSet : GetAllEmailContentByIdQueryResultSetGenerated
    {
    }
    
    /// <summary>
    /// Row shape of GetAllEmailTemplate; it reads the same two columns as the email content list.
    /// </summary>
    public class GetAllEmailTemplateQueryResultSetGenerated : BaseEntity4Search, IFillable
    {

        public virtual long Id
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }
  
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
        }
    }

    public class GetAllEmailTemplateQueryResultSet : GetAllEmailTemplateQueryResultSetGenerated
    {
    }
    
    /// <summary>
    /// Unlike the other result sets, both properties are nullable, so a NULL column leaves them
    /// null rather than 0.
    /// </summary>
    public class GetEmailAlertGroupByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {

        public virtual Nullable<long> Id
        {
            get;
            set;
        }

        public virtual Nullable<int> Code
        {
            get;
            set;
        }
  
        /// <summary>
        /// The Code column is read as a 32-bit integer, matching the Int32 parameter that
        /// GetEmailAlertGroupByCode sends.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetInt32(dr, "Code");
            }
        }
    }

    public class GetEmailAlertGroupByCodeQueryResultSet : GetEmailAlertGroupByCodeQueryResultSetGenerated
    {
    }
	#endregion // DataClasses
}
