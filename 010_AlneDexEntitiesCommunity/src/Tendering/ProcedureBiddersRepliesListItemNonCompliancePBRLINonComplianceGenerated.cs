/*
 * Holds six nullable values for one non-compliance row behind virtual get/set properties.
 * FillInternal loads four of them from a data reader after the base class has read its own
 * columns.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;


namespace AlneDex.Entities.Community.Tendering
{
	public abstract class ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceGenerated : EntityAttributeGroupBase
	{
		/// <summary>
		/// FillInternal does not read Index or ReplyUniqueIdentifier, so within this class they are
		/// set only through their properties.
		/// </summary>
		private int? _Index;
		private ProcedureBiddersRepliesListItemNonComplianceTypeEnum? _NonComplianceType;
		private string _Notes;
		private string _OtherNonCompliance;
		private string _ReplyUniqueIdentifier;
		private string _UserCode;

		protected ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceGenerated() {}

		public virtual int? Index { get { return _Index; } set { _Index = value; } }
		public virtual ProcedureBiddersRepliesListItemNonComplianceTypeEnum? NonComplianceType { get { return _NonComplianceType; } set { _NonComplianceType = value; } }
		public virtual string Notes { get { return _Notes; } set { _Notes = value; } }
		public virtual string OtherNonCompliance { get { return _OtherNonCompliance; } set { _OtherNonCompliance = value; } }
		public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { _ReplyUniqueIdentifier = value; } }
		public virtual string UserCode { get { return _UserCode; } set { _UserCode = value; } }
		
		protected override void FillInternal(IDataReader dr)
		{
			 base.FillInternal(dr);
			
            // Each column is looked up by name, so the reader must include all four. A DBNull
            // value leaves the field untouched, which is null on a fresh instance.
            // NonComplianceType is cast from the stored integer.
            if (!dr.IsDBNull(dr.GetOrdinal("NonComplianceType"))) {_NonComplianceType = (ProcedureBiddersRepliesListItemNonComplianceTypeEnum) GetInt32(dr, "NonComplianceType");}
			if (!dr.IsDBNull(dr.GetOrdinal("Notes")))					  {_Notes = GetString(dr, "Notes");}
			if (!dr.IsDBNull(dr.GetOrdinal("OtherNonCompliance")))		  {_OtherNonCompliance = GetString(dr, "OtherNonCompliance");}
			if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))				  {_UserCode = GetString(dr, "UserCode");}
		}
	}
}
