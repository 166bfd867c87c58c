/*
 * Turns one reader row into an item line with its delivery data. Fill checks each of the twelve
 * columns by name, skips NULLs, and converts the others with the GetInt64, GetString, GetDecimal
 * or GetDateTime helpers. Most numeric and date properties are nullable, so a NULL column leaves
 * them null on a fresh object.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Tendering {
	public class GetItemLinesByContractDetailIdQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual Nullable<long> BusinessItemLineId { get; set; }
		public virtual string BusinessItemLineIdentifier { get; set; }
		public virtual string BusinessItemLineItemCode { get; set; }
		public virtual string BusinessItemLineDescription { get; set; }
		public virtual string BusinessItemLineUnit { get; set; }
		/// <summary>
		/// Unlike the other quantities this is a plain decimal. A NULL column leaves 0, which
		/// cannot be told apart from a real quantity of zero.
		/// </summary>
		public virtual decimal BusinessItemLineQuantity { get; set; }
		public virtual Nullable<decimal> ReceivedQuantity { get; set; }
		public virtual Nullable<DateTime> ExpectedDeliveryDate { get; set; }
		public virtual Nullable<decimal> QuantityToReceive { get; set; }
		public virtual Nullable<DateTime> RealDeliveryDate { get; set; }
		public virtual string DeliveryObservations { get; set; }
		public virtual Nullable<decimal> TotalReceivedQuantity { get; set; }
		/// <summary>
		/// Column names must match the property names exactly. GetOrdinal throws if any of the
		/// twelve is missing from the result, even one whose value would be NULL.
		/// </summary>
		public void Fill(IDataReader dr) {
			if (!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineId"))) {
				this.BusinessItemLineId = GetInt64(dr, "BusinessItemLineId"); }			if (!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineIdentifier"))) {
				this.BusinessItemLineIdentifier = GetString(dr, "BusinessItemLineIdentifier"); }			if (!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineItemCode"))) {
				this.BusinessItemLineItemCode = GetString(dr, "BusinessItemLineItemCode"); }			if (!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineDescription"))) {
				this.BusinessItemLineDescription = GetString(dr, "BusinessItemLineDescription"); }			if (!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineUnit"))) {
				this.BusinessItemLineUnit = GetString(dr, "BusinessItemLineUnit"); }			if (!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineQuantity"))) {
				// ReceivedQuantity, QuantityToReceive and TotalReceivedQuantity are each read
				// straight from their own columns; Fill computes nothing between them.
				this.BusinessItemLineQuantity = GetDecimal(dr, "BusinessItemLineQuantity"); }			if (!dr.IsDBNull(dr.GetOrdinal("ReceivedQuantity"))) {
				this.ReceivedQuantity = GetDecimal(dr, "ReceivedQuantity"); }			if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDeliveryDate"))) {
				// Both date columns go through GetDateTime. A NULL date stays null rather than
				// becoming DateTime.MinValue.
				this.ExpectedDeliveryDate = GetDateTime(dr, "ExpectedDeliveryDate"); }			if (!dr.IsDBNull(dr.GetOrdinal("QuantityToReceive"))) {
				this.QuantityToReceive = GetDecimal(dr, "QuantityToReceive"); }			if (!dr.IsDBNull(dr.GetOrdinal("RealDeliveryDate"))) {
				this.RealDeliveryDate = GetDateTime(dr, "RealDeliveryDate"); }			if (!dr.IsDBNull(dr.GetOrdinal("DeliveryObservations"))) {
				this.DeliveryObservations = GetString(dr, "DeliveryObservations"); }			if (!dr.IsDBNull(dr.GetOrdinal("TotalReceivedQuantity"))) {
				this.TotalReceivedQuantity = GetDecimal(dr, "TotalReceivedQuantity"); }		}
	}
}
