/*
 * Builds search-index text and a company code for a payment note on top of its generated base. The
 * index text is the base text followed by the space-separated account names and currency
 * descriptions.
 */
using System;
using System.Text;

namespace AlneDex.PaymentGateway.Entities.Core
{
	[Serializable]
	public class PaymentNote : PaymentNoteGenerated
	{
		public override string GetIndexRawData()
		{
			StringBuilder stringBuilder = new StringBuilder(base.GetIndexRawData());

			// concat account names and currency descriptions
			if (this.PayingAccount != null)
			{
				stringBuilder.AppendFormat(" {0}", this.PayingAccount.Name);
			}
			if (this.ReceiverAccount != null)
			{
				stringBuilder.AppendFormat(" {0}", this.ReceiverAccount.Name);
			}

			if (this.Currency != null && this.Currency.Description != null && this.Currency.Description.HasValues)
			{
				foreach (string description in this.Currency.Description.Values.Values)
				{
					stringBuilder.AppendFormat(" {0}", description);
				}
			}

			return stringBuilder.ToString();
		}


		public override string GetCompanyCodes()
		{
			// Only the receiver's first party counts; with no receiver, party list or parties, the
			// result is null.
			if (this.ReceiverAccount != null && this.ReceiverAccount.Party != null && this.ReceiverAccount.Party.Count > 0)
				return this.ReceiverAccount.Party[0].CompanyCode;

			return null;
		}
	}
}
