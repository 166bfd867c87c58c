using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBridge;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.AutoDocumentModel;
using Fenlalio.CommonLibrary.EntitiesBase.MultiLanguage;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Communication;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Communication.Items;
using Fenlalio.CommonLibrary.EntitiesBase.Crediting;
using AlneDex.Entities.Community.Videotutorial.Aux;
using Fenlalio.CommonLibrary.EntitiesBase.ClearingSchemeModel;
using Fenlalio.CommonLibrary.EntitiesBase.QueryWhere;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.PaymentGateway;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
	public class CreateVideoTutorialBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The video to create. The create operation reads it without a null check.
		/// </summary>
		public VideoTutorial VideoTutorial
        {
            get;
            set;
        }
	}
	
}
