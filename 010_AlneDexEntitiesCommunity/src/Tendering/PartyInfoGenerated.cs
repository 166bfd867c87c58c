/*
 * Holds a party's company code and invitation-sent type as an attribute group that is loaded from
 * a data reader. FillInternal lets the base fill its fields first. It then copies each column only
 * when that column is not DBNull, so a null column leaves the field at its current value.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract class PartyInfoGenerated : EntityAttributeGroupBase
    {
        #region Private attributes
        private string _CompanyCode;
        private InvitationTypeEnum? _InvitationSentType;


        #endregion

        #region Public properties
        public virtual string CompanyCode
         {
            get
            {
            
            	return _CompanyCode;
            }
            set
            {
        
                    
                _CompanyCode = value;
            }
        }
        
        public virtual InvitationTypeEnum? InvitationSentType
         {
            get
            {
            
            	return _InvitationSentType;
            }
            set
            {
        
                    
                _InvitationSentType = value;
            }
        }
        #endregion

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                _CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("InvitationSentType")))
            {
                // The column is read as an Int32 and cast to the enum, so an integer with no named
                // member still loads without error.
                _InvitationSentType = (InvitationTypeEnum)BaseEntity.GetInt32(dr, "InvitationSentType");
            }
        }
    }
}
