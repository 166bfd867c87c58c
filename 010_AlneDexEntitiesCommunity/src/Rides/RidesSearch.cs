/*
 * Defines the parameter holders and result rows for four ride searches and for a query that lists
 * ride ids. Each QueryParameters class carries the criteria and an optional ordering enum for one
 * search. Each QueryResultSetGenerated class maps one data-reader row onto its properties through
 * Fill, and a matching empty subclass inherits that mapping. Fill looks up columns by name and
 * skips any that are DBNull, so the property keeps its current value. On the way in it converts
 * int-or-boolean flags and integer status codes, and the reader must already be positioned on a
 * row when Fill is called.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
 
namespace AlneDex.Entities.Community.Rides {
    /// <summary>
    /// Criteria for listing the companies authorized on one ride: only the ride's unique identifier
    /// and an optional sort choice.
    /// </summary>
    public class GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters : BaseEntity4Search {
        public string RideUniqueIdentifier { get; set; } 

         /// <summary>
         /// Nullable, so "no ordering chosen" is represented as null rather than as one of the
         /// enum's members.
         /// </summary>
         public GetAuthorizedCompaniesByRideUniqueIdentifierOrderParamEnum? OrderParam { get; set; } 
                 
    }


    /// <summary>
    /// Criteria for the rides of one public operation, with a company code carried alongside the
    /// operation code.
    /// </summary>
    public class GetRidesByPublicOperationCodeQueryParameters : BaseEntity4Search {
        public string PublicOperationCode { get; set; } 

        public string CompanyCode { get; set; } 

         public GetRidesByPublicOperationCodeOrderParamEnum? OrderParam { get; set; } 
                 
    }


    /// <summary>
    /// Criteria for searching rides across public operations. The PO-prefixed and Ride-prefixed
    /// company codes are separate properties, and CurrentCompanyCode is a third, independent one.
    /// </summary>
    public class PublicOperationRidesSearchQueryParameters : BaseEntity4Search {
        public string PublicOperationName { get; set; } 

        public string CategoryCode { get; set; } 

        public string POCompanyCode { get; set; } 

        public string RideCompanyCode { get; set; } 

        public string Name { get; set; } 

        public string Description { get; set; } 

        public string ReplyUniqueIdentifier { get; set; } 

        public string CurrentCompanyCode { get; set; } 

        /// <summary>
        /// Each date bound is nullable on its own, so one end of the pair can be null while the
        /// other holds a value.
        /// </summary>
        public DateTime? PublishDateFrom { get; set; } 

        public DateTime? PublishDateTo { get; set; } 

        /// <summary>
        /// Nullable, so a search can carry no state value at all.
        /// </summary>
        public BaseStateEnum? State { get; set; } 

         public PublicOperationRidesSearchOrderParamEnum? OrderParam { get; set; } 

        /// <summary>
        /// AllWords2Search is a single free-text string, kept separate from the per-field Name and
        /// Description criteria.
        /// </summary>
        public string AllWords2Search { get; set; } 
                 
    }


    /// <summary>
    /// Criteria for the general ride search, including nullable count bounds for waiting buyers and
    /// for buyers with a ride.
    /// </summary>
    public class RidesSearchQueryParameters : BaseEntity4Search {
        public string Name { get; set; } 

        public string CategoryCode { get; set; } 

        public string Description { get; set; } 

        public string ReplyUniqueIdentifier { get; set; } 

        public string PublicOperationName { get; set; } 

        public string CompanyCode { get; set; } 

        public DateTime? PublishDateFrom { get; set; } 

        public DateTime? PublishDateTo { get; set; } 

        /// <summary>
        /// Counts are int?, so zero stays a usable bound distinct from null.
        /// </summary>
        public int? TotalBuyersWaitingFrom { get; set; } 

        public int? TotalBuyersWaitingTo { get; set; } 

        public int? TotalBuyersWithRideFrom { get; set; } 

        public int? TotalBuyersWithRideTo { get; set; } 

         public RidesSearchOrderParamEnum? OrderParam { get; set; } 

        public string AllWords2Search { get; set; } 
                 
    }


    /// <summary>
    /// Row for the authorized-companies query; each property keeps its default (0 or null) whenever
    /// the matching column is DBNull.
    /// </summary>
    public class GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable {
        
        /// <summary>
        /// Properties are virtual, so the empty subclass below or another derived class can
        /// override them, whereas Fill itself is not virtual.
        /// </summary>
        public virtual Int64 Id { get; set; }
        
        
        public virtual String CompanyCode { get; set; }
        
        
        public virtual String CompanyName { get; set; }
        
        

        #region IFillable implementation
        /// <summary>
        /// Fills the entity with fields from the data base
        /// </summary>
        /// <param name="dr">The record from the data base</param>
        public void Fill(IDataReader dr) {
            // GetOrdinal is called with each column name, so the reader must expose a column with
            // exactly this name even when its value is null, or the lookup fails before the DBNull
            // check is reached.
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
                CompanyCode = GetString(dr, "CompanyCode");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
                CompanyName = GetString(dr, "CompanyName");
                   }

            
        }
        #endregion
    }


    /// <summary>
    ///  The search query result entity for the search query GetAuthorizedCompaniesByRideUniqueIdentifier
    /// </summary>
    public class GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet : GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetGenerated {
    }

    /// <summary>
    /// Row for the rides-by-public-operation query, mixing ride fields with the operation's name
    /// and owner and an optional request status.
    /// </summary>
    public class GetRidesByPublicOperationCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
        
        public virtual Int64 Id { get; set; }
        
        
        public virtual String RideName { get; set; }
        
        
        public virtual String RideUniqueIdentifier { get; set; }
        
        
        public virtual String CategoryCode { get; set; }
        
        
        /// <summary>
        /// PublishDate is non-nullable, so a DBNull column leaves it at default(DateTime) on a
        /// freshly created instance.
        /// </summary>
        public virtual DateTime PublishDate { get; set; }
        
        
        /// <summary>
        /// A DBNull flag column leaves this false on a new instance.
        /// </summary>
        public virtual Boolean RequiresAuthorization { get; set; }
        
        
        public virtual String CompanyName { get; set; }
        
        
        public virtual String POName { get; set; }
        
        
        public virtual String POOwner { get; set; }
        
        
        public virtual String QuestionaireFileId { get; set; }
        
        
        /// <summary>
        /// Nullable, so a DBNull status stays null instead of becoming the enum's zero member.
        /// </summary>
        public virtual RideRequestStatusEnum? RideRequestStatus { get; set; }
        
        

        #region IFillable implementation
        /// <summary>
        /// Fills the entity with fields from the data base
        /// </summary>
        /// <param name="dr">The record from the data base</param>
        public void Fill(IDataReader dr) {
            // Because skipped columns keep their prior values, reusing one instance across rows
            // would carry a previous row's value into a row where that column is null. A fresh
            // instance per row avoids this.
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RideName"))) {
                RideName = GetString(dr, "RideName");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RideUniqueIdentifier"))) {
                RideUniqueIdentifier = GetString(dr, "RideUniqueIdentifier");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryCode"))) {
                CategoryCode = GetString(dr, "CategoryCode");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate"))) {
                PublishDate = GetDateTime(dr, "PublishDate");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RequiresAuthorization"))) {
                   // The flag may arrive as Int32 or as a boolean type. When the reader reports
                   // Int32, any nonzero value becomes true (0 gives false, 1 or 5 give true); any
                   // other field type is read with GetBoolean.
                   RequiresAuthorization = dr.GetFieldType(dr.GetOrdinal("RequiresAuthorization")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RequiresAuthorization"))) : dr.GetBoolean(dr.GetOrdinal("RequiresAuthorization"));
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
                CompanyName = GetString(dr, "CompanyName");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("POName"))) {
                POName = GetString(dr, "POName");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("POOwner"))) {
                POOwner = GetString(dr, "POOwner");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("QuestionaireFileId"))) {
                QuestionaireFileId = GetString(dr, "QuestionaireFileId");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RideRequestStatus"))) {
                   // The integer is cast to the enum without a range check, so a code with no
                   // named member, such as 99, is stored as it is.
                   RideRequestStatus = (RideRequestStatusEnum) GetInt32(dr, "RideRequestStatus");
            }

            
        }
        #endregion
    }


    /// <summary>
    ///  The search query result entity for the search query GetRidesByPublicOperationCode
    /// </summary>
    public class GetRidesByPublicOperationCodeQueryResultSet : GetRidesByPublicOperationCodeQueryResultSetGenerated {
    }

    /// <summary>
    /// Row for the cross-operation ride search. Besides ride fields it carries the operation name
    /// and owner, the ride owner, a company code and an optional activation state.
    /// </summary>
    public class PublicOperationRidesSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
        
        public virtual String Name { get; set; }
        
        
        public virtual Int64 Id { get; set; }
        
        
        public virtual String UniqueIdentifier { get; set; }
        
        
        public virtual String ReplyUniqueIdentifier { get; set; }
        
        
        public virtual DateTime PublishDate { get; set; }
        
        
        public virtual Boolean RequiresAuthorization { get; set; }
        
        
        public virtual String QuestionaireFileId { get; set; }
        
        
        public virtual String CategoryCode { get; set; }
        
        
        public virtual String POName { get; set; }
        
        
        public virtual String POOwner { get; set; }
        
        
        public virtual String RideOwner { get; set; }
        
        
        public virtual String CompanyCode { get; set; }
        
        
        /// <summary>
        /// ActivationState uses RideRequestStatusEnum, the same enum as RideRequestStatus in the
        /// rides-by-operation row, and stays null when the column is DBNull.
        /// </summary>
        public virtual RideRequestStatusEnum? ActivationState { get; set; }
        
        

        #region IFillable implementation
        /// <summary>
        /// Fills the entity with fields from the data base
        /// </summary>
        /// <param name="dr">The record from the data base</param>
        public void Fill(IDataReader dr) {
            // Columns are read in property declaration order, but the order does not affect the
            // result, since each value is fetched by name.
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                Name = GetString(dr, "Name");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) {
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier"))) {
                ReplyUniqueIdentifier = GetString(dr, "ReplyUniqueIdentifier");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate"))) {
                PublishDate = GetDateTime(dr, "PublishDate");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RequiresAuthorization"))) {
                   // Same Int32-or-boolean handling as the rides-by-operation row: an Int32 column
                   // maps 0 to false and any other value to true.
                   RequiresAuthorization = dr.GetFieldType(dr.GetOrdinal("RequiresAuthorization")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RequiresAuthorization"))) : dr.GetBoolean(dr.GetOrdinal("RequiresAuthorization"));
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("QuestionaireFileId"))) {
                QuestionaireFileId = GetString(dr, "QuestionaireFileId");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryCode"))) {
                CategoryCode = GetString(dr, "CategoryCode");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("POName"))) {
                POName = GetString(dr, "POName");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("POOwner"))) {
                POOwner = GetString(dr, "POOwner");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RideOwner"))) {
                RideOwner = GetString(dr, "RideOwner");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
                CompanyCode = GetString(dr, "CompanyCode");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) {
                   // Cast without a range check, as for RideRequestStatus; a DBNull column leaves
                   // ActivationState null on a new instance.
                   ActivationState = (RideRequestStatusEnum) GetInt32(dr, "ActivationState");
            }

            
        }
        #endregion
    }


    /// <summary>
    ///  The search query result entity for the search query PublicOperationRidesSearch
    /// </summary>
    public class PublicOperationRidesSearchQueryResultSet : PublicOperationRidesSearchQueryResultSetGenerated {
    }

    /// <summary>
    /// Row for the general ride search, with two buyer counts alongside the ride fields.
    /// </summary>
    public class RidesSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
        
        public virtual String Name { get; set; }
        
        
        public virtual Int64 Id { get; set; }
        
        
        public virtual String RideDescription { get; set; }
        
        
        public virtual String CategoryCode { get; set; }
        
        
        public virtual String UniqueIdentifier { get; set; }
        
        
        public virtual DateTime PublishDate { get; set; }
        
        
        public virtual String ReplyUniqueIdentifier { get; set; }
        
        
        /// <summary>
        /// Counts are non-nullable Int32, so a DBNull count reads back as 0 on a new instance, the
        /// same as a real zero.
        /// </summary>
        public virtual Int32 TotalBuyersWaiting { get; set; }
        
        
        public virtual Int32 TotalBuyersWithRide { get; set; }
        
        

        #region IFillable implementation
        /// <summary>
        /// Fills the entity with fields from the data base
        /// </summary>
        /// <param name="dr">The record from the data base</param>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                Name = GetString(dr, "Name");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("RideDescription"))) {
                RideDescription = GetString(dr, "RideDescription");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryCode"))) {
                CategoryCode = GetString(dr, "CategoryCode");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) {
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate"))) {
                PublishDate = GetDateTime(dr, "PublishDate");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier"))) {
                ReplyUniqueIdentifier = GetString(dr, "ReplyUniqueIdentifier");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("TotalBuyersWaiting"))) {
                TotalBuyersWaiting = GetInt32(dr, "TotalBuyersWaiting");
                   }

            
            if (!dr.IsDBNull(dr.GetOrdinal("TotalBuyersWithRide"))) {
                TotalBuyersWithRide = GetInt32(dr, "TotalBuyersWithRide");
                   }

            
        }
        #endregion
    }


    /// <summary>
    ///  The search query result entity for the search query RidesSearch
    /// </summary>
    public class RidesSearchQueryResultSet : RidesSearchQueryResultSetGenerated {
    }

    /// <summary>
    /// Row holding only a ride Id; an Id column that is DBNull leaves Id at 0 on a new instance.
    /// </summary>
    public class GetAllRideIdsQueryResultSetGenerated : BaseEntity4Search, IFillable {
        
        public virtual Int64 Id { get; set; }
        
        

        #region IFillable implementation
        /// <summary>
        /// Fills the entity with fields from the data base
        /// </summary>
        /// <param name="dr">The record from the data base</param>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
                   }

            
        }
        #endregion
    }


    /// <summary>
    ///  The search query result entity for the search query GetAllRideIds
    /// </summary>
    public class GetAllRideIdsQueryResultSet : GetAllRideIdsQueryResultSetGenerated {
    }

}
