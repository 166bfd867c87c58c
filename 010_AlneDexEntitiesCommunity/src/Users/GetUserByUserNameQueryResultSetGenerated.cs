/*
 * Reads one row that describes a user found by user name, covering identity, a question and answer
 * pair, marketplace settings, language and blocking state. Fill checks each column for DB null
 * first. IsBlocked is decoded from either an integer column or a boolean column, and
 * BlockingReason is cast from a 32-bit integer to UserBlockReasonEnum.
 */
using System.Data;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByUserName'
    /// </summary>
   public class GetUserByUserNameQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string DisplayName { get; set; }
        /// <summary>
        /// IsBlocked and BlockingReason are filled separately, so nothing in this class keeps the
        /// two consistent with each other.
        /// </summary>
        public virtual bool IsBlocked { get; set; }
        public virtual string UserName { get; set; }
        public virtual long UserId { get; set; }
        public virtual string UserCode { get; set; }
        /// <summary>
        /// Question and Answer are separate columns, so one may be null while the other is set.
        /// </summary>
        public virtual string Question { get; set; }
        public virtual string Answer { get; set; }
        public virtual string DefaultMarketplaceURL { get; set; }
        public virtual string DefaultMarketplaceConfiguration { get; set; }
        public virtual string LanguageCode { get; set; }
        /// <summary>
        /// This is a plain enum, unlike the nullable BlockingReason of the GetUserByUserCode
        /// result, so a null column leaves the zero value on a fresh instance.
        /// </summary>
        public virtual UserBlockReasonEnum BlockingReason { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("IsBlocked")))
           {
               // An Int32 column maps 0 to false and any other value to true, so a stored 2 reads
               // as blocked. Other column types go through GetBoolean.
               this.IsBlocked = dr.GetFieldType(dr.GetOrdinal("IsBlocked")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBlocked"))) : dr.GetBoolean(dr.GetOrdinal("IsBlocked"));
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
           {
               this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
           {
               this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
           {
               this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("Question")))
           {
               this.Question = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Question");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("Answer")))
           {
               this.Answer = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Answer");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceURL")))
           {
               this.DefaultMarketplaceURL = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceURL");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
           {
               this.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
           {
               this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("BlockingReason")))
           {
               // The cast accepts any integer, so a reason code with no named UserBlockReasonEnum
               // member is kept as its raw number.
               this.BlockingReason = (UserBlockReasonEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "BlockingReason");
           }
}
       #endregion
   }
}
