using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
	/// <summary>
	/// Row creator for editing acknowledge questions within Buyer Request Template.
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestAcknowledgeQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetAcknowledgeQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit question button always follows whatever
			// the base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Acknowledge questions in the Buyer Request Template get only the edit button beyond
			// what the base class adds.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing bid code questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestBidCodeQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetBidCodeQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the bid code base
			// class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Every Buyer Request edit question creator in this file adds this same single button
			// after the base options; a new question type here would follow the same pattern.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing bidder identification questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestBidderIdentificationQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetBidderIdentificationQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the bidder
			// identification base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Bidder identification questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing bid term questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestBidTermQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetBidTermQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the bid term base
			// class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Bid term questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing bid value by bidder questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestBidValueByBidderQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetBidValueByBidderQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the bid value by
			// bidder base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Unlike the single number creator, no minimum bid button is added here, only the edit
			// button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing bid value questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestBidValueQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetBidValueQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the bid value base
			// class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Bid value questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing delivery conditions questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestDeliveryConditionsQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetDeliveryConditionsQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the delivery
			// conditions base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Delivery conditions questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing delivery execution questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestDeliveryExecutionQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetDeliveryExecutionQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the delivery
			// execution base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Delivery execution questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing payment mode questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestPaymentModeQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetPaymentModeQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the payment mode
			// base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Payment mode questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing payment term questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestPaymentTermQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetPaymentTermQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the payment term
			// base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Payment term questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}

   /// <summary>
   /// Row creator for editing reply notes questions within Buyer Request Template.
   /// </summary>
   [System.Serializable]
	public class DataSheetBuyerRequestReplyNotesQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetReplyNotesQuestionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first, so the edit button follows whatever the reply notes
			// base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Reply notes questions get only the edit button on top of the base options.
			CreateEditQuestionButton(optionsRow);
		}
	}
}
