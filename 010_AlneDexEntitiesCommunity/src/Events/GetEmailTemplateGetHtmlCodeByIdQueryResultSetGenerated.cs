/*
 * Holds one row of a template HTML query, with Id, LanguageCode and HtmlCode filled by column name
 * from a data reader.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events {
    public partial class GetEmailTemplateGetHtmlCodeByIdQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long Id {
            get;
            set;
        }
        public virtual string LanguageCode {
            get;
            set;
        }
        public virtual string HtmlCode {
            get;
            set;
        }


        /// <summary>
        /// Columns that are DBNull are skipped and keep their previous values, so a new instance
        /// returns 0 for Id and null for both strings.
        /// </summary>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode"))) {
                this.LanguageCode = BaseEntity.GetString(dr, "LanguageCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HtmlCode"))) {
                this.HtmlCode = BaseEntity.GetString(dr, "HtmlCode");
            }
        }
    }
}
