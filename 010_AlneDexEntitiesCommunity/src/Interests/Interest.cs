/*
 * Extends the generated interest entity with search text that adds the creator's display name, and
 * a company code taken lazily from the owner.
 */
#region Using Directives
using System;
using System.Linq;
using System.Text;

#endregion //Using

namespace AlneDex.Entities.Community.Interests
{
    [Serializable]
    public class Interest : InterestGenerated
    {
        #region Implementation of ISearchable

        public override string GetIndexRawData()
        {
            var basicInfos = new StringBuilder();

            basicInfos.Append(base.GetIndexRawData());
            // The space separates base text from the display name; Trim removes it when either
            // side is empty.
            basicInfos.Append(' ');
            basicInfos.Append(CreatedBy.DisplayName);

            return basicInfos.ToString().Trim();
        }

        #endregion

        public override string OwnerCompanyCode
        {
            get
            {
                // The owner's code is stored on the first read with no code set, so later owner
                // changes leave it unchanged.
                if (base.OwnerCompanyCode == null && Owner != null)
                {
                    base.OwnerCompanyCode = Owner.Code;
                }
                return base.OwnerCompanyCode;
            }
            set
            {
                base.OwnerCompanyCode = value;
            }
        }
    }
}
