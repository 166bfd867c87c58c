using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{                
    public partial class AddEventToPotBusinessTransactionInputGenerated
    {

		/// <summary>
		/// Identifier of the add potential event 
		/// </summary>
		public string EventId { get; set; } 

		/// <summary>
		/// Identifier of the procedure request doc identifier
		/// </summary>
		public string DocUID { get; set; } 
	
    }
}
