using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using BBD = AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CopyReplyBusinessTransactionInputGenerated
	{
		#region Constructors

		/// <summary>
		/// Initialises a new instance of the <see cref="CopyReplyBusinessTransactionInput" /> class.
		/// </summary>
		public CopyReplyBusinessTransactionInputGenerated()
		{
		}

		#endregion

		#region Class Attributes

		#region Basic Information Attribute


		/// <summary>
		/// Gets or sets the <see cref="System.String" /> CopyUniqueIdentifier.
		/// </summary>
		public string CopyUniqueIdentifier { get; set; }

		#endregion
		#endregion
	}
}
