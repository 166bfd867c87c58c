/*
 * Reads the Id, Template, BodyHTMLCode and TitleHTMLCode columns of one query row into this object
 * through Fill.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events {
    public partial class GetEmailContentGetHtmlCodeByIdQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long Id {
            get;
            set;
        }
        public virtual long Template {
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


        /// <summary>
        /// Each column is copied only when it is not DBNull. A null Id or Template stays 0 on a new
        /// instance, which looks the same as a stored 0, while null strings stay null.
        /// </summary>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Template"))) {
                this.Template = BaseEntity.GetInt64(dr, "Template");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BodyHTMLCode"))) {
                this.BodyHTMLCode = BaseEntity.GetString(dr, "BodyHTMLCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TitleHTMLCode"))) {
                this.TitleHTMLCode = BaseEntity.GetString(dr, "TitleHTMLCode");
            }
        }
    }
}
