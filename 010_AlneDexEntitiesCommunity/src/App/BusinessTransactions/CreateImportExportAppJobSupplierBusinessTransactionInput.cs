/*
 * Input for the export-job transaction; the concrete transaction reads AppId, OperationType,
 * EntityType and PPI, and the class has an empty partial subclass.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Input.
    /// </summary>
    public class CreateImportExportAppJobSupplierBusinessTransactionInputGenerated
    {
        public Int64 AsyncRequestId { get; set; }        
		public String FileIDs { get; set; }        
		public String EntityType { get; set; }        
		/// <summary>
		/// Stored as the request's EntityIdentifier and passed to the export call.
		/// </summary>
		public Int64 AppId { get; set; }        
		public String ContactPhone { get; set; }        
		public String ContactName { get; set; }        
		public String ContactEmail { get; set; }        
		public Nullable<int> intermediumDecimalPlaces { get; set; }        
		public String CategoryType { get; set; }        
		/// <summary>
		/// Only "ExportSupplier" starts an export; other values save nothing.
		/// </summary>
		public String OperationType { get; set; }        
		public String PPI { get; set; }        
		/// <summary>
		/// The export call takes its language from CurrentContext, not from this property.
		/// </summary>
		public String LanguageCode { get; set; }}

    /// <summary>
    /// BT Input.
    /// </summary>
    public partial class CreateImportExportAppJobSupplierBusinessTransactionInput : CreateImportExportAppJobSupplierBusinessTransactionInputGenerated
    {        
    }

}
