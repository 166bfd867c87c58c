/*
 * Supplies the default value getters for the e-auction creation event notification: time-stamp
 * data, document reference and description, then request, buyer, dossier, market, language and
 * company values. Every default throws NotSupportedException. A notification that skips overriding
 * a getter therefore fails at the moment that value is read, not when the notification is built.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events
{
	/// <summary>
	/// The values RaiseEvent gathers; the typed notification overrides each of them.
	/// </summary>
	public partial class CreateAuctionEAuctiondsEventNotificationGenerated
	{
		/// <summary>
		/// The only getter that returns bytes; every other getter returns a string.
		/// </summary>
		protected virtual byte[] GetTimeStampData()
		{
			throw new NotSupportedException();
		}
		protected virtual string GetTimeStampDocReference()
		{
			throw new NotSupportedException();
		}
		protected virtual string GetTimeStampDocDescription()
		{
			throw new NotSupportedException();
		}
		protected virtual string getProcedureRequestReference()
		{
			throw new NotSupportedException();
		}
		protected virtual string getBuyerEntity()
		{
			throw new NotSupportedException();
		}
		protected virtual string getEAuctionRequestUniqueIdentifier()
		{
			throw new NotSupportedException();
		}
		protected virtual string getEAuctionRequestReference()
		{
			throw new NotSupportedException();
		}
		protected virtual string getEAuctionRequestDescription()
		{
			throw new NotSupportedException();
		}
		/// <summary>
		/// The start and end dates come back as strings, so the override decides their format.
		/// </summary>
		protected virtual string getEAuctionRequestEAuctionStartDate()
		{
			throw new NotSupportedException();
		}
		protected virtual string getEAuctionRequestEAuctionEndDate()
		{
			throw new NotSupportedException();
		}
		protected virtual string getOpportunityDossierUniqueIdentifier()
		{
			throw new NotSupportedException();
		}
		protected virtual string getEAuctionRequestExternalID()
		{
			throw new NotSupportedException();
		}
		protected virtual string getMarket()
		{
			throw new NotSupportedException();
		}
		protected virtual string getLanguage()
		{
			throw new NotSupportedException();
		}
		protected virtual string getCompanyCode()
		{
			throw new NotSupportedException();
		}
	}
}
