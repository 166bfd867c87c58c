using System;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// An object representation of the 'NegotiationRoundNoticeItem' table.
	/// </summary>
	[Serializable]
	public  class NegotiationRoundNoticeItem : NegotiationRoundNoticeItemGenerated
	{
		#region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="NegotiationRoundNoticeItem"/> class.
        /// </summary>
		public NegotiationRoundNoticeItem() : base()
		{
		}

		#endregion //Constructor
	}
}
