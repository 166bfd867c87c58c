/*
 * Maps one row of an email content query onto properties by column name. Fill checks each of Id,
 * BodyHTMLCode, TitleHTMLCode, Subject, DefaultLanguage and Template for DBNull and sets the
 * property only when a value is present. A null column therefore leaves the property at its
 * current value, which is 0 or null on a new instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events {
    public partial class GetEmailContentByIdQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long Id {
            get;
            set;
        }
        public virtual string BodyHTMLCode {
            get;
            set;
        }
        public virtual string TitleHTMLCode {
            get;
            set;
        }
        public virtual string Subject {
            get;
            set;
        }
        public virtual string DefaultLanguage {
            get;
            set;
        }
        public virtual long Template {
            get;
            set;
        }


        /// <summary>
        /// GetOrdinal is called with each of the six names, so the reader must expose all of them;
        /// values are then read through the BaseEntity helpers.
        /// </summary>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BodyHTMLCode"))) {
                this.BodyHTMLCode = BaseEntity.GetString(dr, "BodyHTMLCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TitleHTMLCode"))) {
                this.TitleHTMLCode = BaseEntity.GetString(dr, "TitleHTMLCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Subject"))) {
                this.Subject = BaseEntity.GetString(dr, "Subject");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) {
                this.DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Template"))) {
                this.Template = BaseEntity.GetInt64(dr, "Template");
            }
        }
    }
}
