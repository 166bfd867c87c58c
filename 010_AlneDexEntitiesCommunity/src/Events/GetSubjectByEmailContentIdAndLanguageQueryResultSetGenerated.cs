/*
 * Reads the Subject column of a query row. When the column is DBNull, Subject keeps its prior
 * value, which is null on a new instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events {
    public partial class GetSubjectByEmailContentIdAndLanguageQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual string Subject {
            get;
            set;
        }


        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Subject"))) {
                this.Subject = BaseEntity.GetString(dr, "Subject");
            }
        }
    }
}
