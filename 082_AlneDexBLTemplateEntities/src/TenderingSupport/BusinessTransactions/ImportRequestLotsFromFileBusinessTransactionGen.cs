
/*
 * Input and output shapes for importing a request's lots from a file. The input names the request,
 * the file, a lot index and an ordered list of lot strings. The output reports success together
 * with an error message. Each generated class has an empty subclass for callers to use and extend.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	#region Event Info

	#endregion

	/// <summary>
	/// Import Lots From File
	/// 
	/// </summary>

	
	public class ImportRequestLotsFromFileBusinessTransactionInputGenerated
	{
		#region custom field attributes

		public string RequestUniqueIdentifier { get; set;}

		public string FileId { get; set;}

		/// <summary>
		/// A short, so the index must fit between -32768 and 32767.
		/// </summary>
		public short LotIndex { get; set;}

		public  CustomList<string> OrderedLotList { get; set;}

		#endregion

		#region custom navigation attributes
		#endregion



	}

	public class ImportRequestLotsFromFileBusinessTransactionInput : ImportRequestLotsFromFileBusinessTransactionInputGenerated
	{
		
	}

    public class ImportRequestLotsFromFileBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		public bool Success { get; set;}

		public string ErrorMessage { get; set;}




	}

    public class ImportRequestLotsFromFileBusinessTransactionOuput: ImportRequestLotsFromFileBusinessTransactionOuputGenerated
    {
        
	}

}
