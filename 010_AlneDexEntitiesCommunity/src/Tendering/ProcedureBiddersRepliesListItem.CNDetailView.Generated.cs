/*
 * A detail view of a bidder reply list item, filled from a database row. FillInternal copies each
 * non-DBNull column into its backing field, so a null column keeps the field's previous or default
 * value. The non-compliance list is not in the row. It is loaded lazily the first time
 * NonCompliances is read. The setters only assign values, with no change tracking.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.ReferenceData.Entities;
	using Tendering;
	using Fenlalio.CommonLibrary;
	using Events;

	public abstract class ProcedureBiddersRepliesListItemCNDetailViewGenerated : EntityAttributeGroupBase 
	{		
		private bool _Accepted;							
		private DateTime? _ArrivalDateTime;							
		private AssessmentStateEnum? _AssessmentState;							
		private string _CompanyCode;							
		private bool _HasNonConformity;							
		private CustomList<ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance> _NonCompliances;							
		private int _Position;							
		
		public virtual bool Accepted
		{
			get { return this._Accepted; }
			set
			{
				this._Accepted = value;
			}
		}
		public virtual DateTime? ArrivalDateTime
		{
			get { return this._ArrivalDateTime; }
			set
			{
				this._ArrivalDateTime = value;
			}
		}
		public virtual AssessmentStateEnum? AssessmentState
		{
			get { return this._AssessmentState; }
			set
			{
				this._AssessmentState = value;
			}
		}
		public virtual string CompanyCode
		{
			get { return this._CompanyCode; }
			set
			{
				this._CompanyCode = value;
			}
		}
		public virtual bool HasNonConformity
		{
			get { return this._HasNonConformity; }
			set
			{
				this._HasNonConformity = value;
			}
		}
		/// <summary>
		/// The first read with Id zero or less creates an empty list. A positive Id fetches the
		/// list from the repository by this Id. Later reads reuse the cached field, and assigning a
		/// list skips the load.
		/// </summary>
		public virtual CustomList<ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance> NonCompliances
		{
			get
			{
				if (this._NonCompliances == null)
				{
					 if (this.Id <= 0) 
						this._NonCompliances = new CustomList<ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance>();
					else if (this.Id > 0)
						this._NonCompliances = ProcedureBiddersRepliesListItemNonComplianceGenerated.Repository.ByProcedureBiddersRepliesListItemPBRLINonComplianceNonCompliances(this.Id);
				}
				return this._NonCompliances;
			}
			set
			{
				this._NonCompliances = value;
			}
		}
		
		/// <summary>
		/// This reads the field directly, so it never triggers the lazy load. It stays false until
		/// NonCompliances has been read or set and holds at least one item.
		/// </summary>
		public virtual bool NonCompliancesFilled
		{
			get { return this._NonCompliances != null && this._NonCompliances.Count > 0; }
		}
		public virtual int Position
		{
			get { return this._Position; }
			set
			{
				this._Position = value;
			}
		}
		
		/// <summary>
		/// Base columns are filled first. HasNonConformity is not read from the row and keeps
		/// whatever value it already had.
		/// </summary>
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("Accepted")))
				this._Accepted = BaseEntity.GetBoolean(dr, "Accepted");
			if (!dr.IsDBNull(dr.GetOrdinal("ArrivalDateTime")))
				this._ArrivalDateTime = BaseEntity.GetDateTime(dr, "ArrivalDateTime");
			// The column holds an integer that is cast to the enum. For example, 2 becomes
			// (AssessmentStateEnum)2.
			if (!dr.IsDBNull(dr.GetOrdinal("AssessmentState"))) this._AssessmentState = (AssessmentStateEnum)BaseEntity.GetInt32(dr, "AssessmentState");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this._CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("Position")))
				this._Position = BaseEntity.GetInt32(dr, "Position");
		}
	} // end of ProcedureBiddersRepliesListItemCNDetailViewGenerated
} // end of AlneDex.Entities.Community.Tendering namespace
