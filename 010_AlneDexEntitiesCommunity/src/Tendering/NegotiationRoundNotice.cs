using System;
using System.Transactions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// An object representation of the 'NegotiationRoundNotice' table. [Implements <see cref="IEntity"/>]
	/// </summary>
	[Serializable]
	public  class NegotiationRoundNotice : NegotiationRoundNoticeGenerated
	{
		#region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="NegotiationRoundNotice"/> class.
        /// </summary>
		public NegotiationRoundNotice() : base()
		{
		}

		#endregion //Constructor


	}
}
