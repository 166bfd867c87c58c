namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using System;

	/// <summary>
	/// The date pair and the index pair are each optional. None of the bounds is checked for
	/// ordering here, so a FromDate later than ToDate, or a StartIdx above EndIdx, is passed on
	/// unchanged.
	/// </summary>
	public class RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Property CompanyCode
		/// </summary>
		/// <remarks>
		/// Input info 
		///Property of type string
		/// </remarks>
		public string CompanyCode { get; set; }
		/// <summary>
		/// Property FromDate
		/// </summary>
		/// <remarks>
		/// 
		///Property of type Nullable&lt;System.DateTime&gt;
		/// </remarks>
		public Nullable<System.DateTime> FromDate { get; set; }
		/// <summary>
		/// Property ToDate
		/// </summary>
		/// <remarks>
		/// 
		///Property of type Nullable&lt;System.DateTime&gt;
		/// </remarks>
		public Nullable<System.DateTime> ToDate { get; set; }
		/// <summary>
		/// Property StartIdx
		/// </summary>
		/// <remarks>
		/// 
		///Property of type Nullable&lt;long&gt;
		/// </remarks>
		public Nullable<long> StartIdx { get; set; }
		/// <summary>
		/// Property EndIdx
		/// </summary>
		/// <remarks>
		/// 
		///Property of type Nullable&lt;long&gt;
		/// </remarks>
		public Nullable<long> EndIdx { get; set; }

		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInputGenerated() { }
	}
}
