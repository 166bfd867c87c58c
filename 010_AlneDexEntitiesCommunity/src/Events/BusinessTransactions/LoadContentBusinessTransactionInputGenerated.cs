/*
 * Request data for loading email content: the content name, a file name whose keywords pick a
 * template, a language code and the HTML body, title and subject text.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

	public class LoadContentBusinessTransactionInputGenerated 
	{
		public string ContentName { get; set; }
		public string FileName { get; set; }

		/// <summary>
		/// The short codes co and mx, in any case, map to es-CO and es-MX.
		/// </summary>
		public string LanguageCode { get; set; }
		public string BodyHTMLCode { get; set; }
		public string TitleHTMLCode { get; set; }

		public  string Subject { get; set; }
	}
}
