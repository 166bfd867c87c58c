using System.CodeDom.Compiler;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetGenerated:BaseEntity4Search, IFillable
    {
        #region Properties

        public virtual string ChangesFileId { get; set; }

        #endregion

        #region Methods
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("ChangesFileId")))
                ChangesFileId = GetString(dr, "ChangesFileId");
        }

        #endregion
    }
}
