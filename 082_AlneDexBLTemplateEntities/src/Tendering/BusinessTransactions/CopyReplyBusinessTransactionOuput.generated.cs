using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using BBD = AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CopyReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		/// <summary>
		/// Initialises a new instance of the <see cref="CopyReplyBusinessTransactionOuput" /> class.
		/// </summary>
		public CopyReplyBusinessTransactionOuputGenerated()
		{
		}

		#endregion

		#region Class Attributes

		#region Basic Information Attribute


		/// <summary>
		/// Gets or sets the <see cref="System.String" /> ReplyReference.
		/// </summary>
		public string ReplyReference { get; set; }

		/// <summary>
		/// Gets or sets the <see cref="System.Boolean" /> CopySucess.
		/// </summary>
		public bool CopySucess { get; set; }

		#endregion
		#endregion
	}
}
