using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	/// <summary>
	/// Represente a Она тип, usado para a funcção de insert ordenada e em lote nas bases de dados relacinal
	/// </summary>
	public class CreditCardReceiverDataInsertTable : InsertTable<CreditCardReceiverData>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		#region Constructors

		public CreditCardReceiverDataInsertTable():base()
		{
		}

		public CreditCardReceiverDataInsertTable(IEnumerable<CreditCardReceiverData> list):base(list)
		{
		}

		#endregion

		#region IEnumerable<SqlDataRecord>
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// Create a new record with the schema for SqlDataRecord.
			Microsoft.SqlServer.Server.SqlDataRecord sdr = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("PaymentMethodCreditCards", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

			foreach(CreditCardReceiverData ui in (List<CreditCardReceiverData>)this)
			{
				// A missing PaymentMethodCreditCardsId is sent as DBNull rather than zero.
				if(ui.PaymentMethodCreditCardsId.HasValue)
					sdr.SetInt64(0, ui.PaymentMethodCreditCardsId.Value);
				else
					sdr.SetDBNull(0);
				// The insert order comes from each item's PersistOrder, not from its position in
				// the list.
				sdr.SetInt32(1, ui.PersistOrder);
				// This runs after the fixed columns are set, on the same record that is then
				// yielded.
				ui.PrepareDataRecord(sdr);
				// The same SqlDataRecord instance is yielded for every item, so each row's values
				// must be consumed before the enumerator advances.
				yield return sdr;
			}
		}
		#endregion
	}

	/// <summary>
	/// Represente a Она тип, usado para a funcção de update ordenada e em lote nas bases de dados relacinal
	/// </summary>
	public class CreditCardReceiverDataUpdateTable : UpdateTable<CreditCardReceiverData>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		#region Attributes
		/// <summary>
		/// Variável usada para garantir a ordem dos elementos no stream de ligação à base de dados
		/// </summary>
		private int counter = 0;
		#endregion

		#region Constructors

		public CreditCardReceiverDataUpdateTable():base()
		{
		}

		public CreditCardReceiverDataUpdateTable(IEnumerable<CreditCardReceiverData> list):base(list)
		{
		}

		#endregion

		#region IEnumerable<SqlDataRecord> Members
		/// <summary>
		/// The update rows carry Id and VersionNumber plus a running RowIdx that keeps the stream's
		/// order.
		/// </summary>
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// Create a new record with the schema for SqlDataRecord.
			Microsoft.SqlServer.Server.SqlDataRecord sdr = new Microsoft.SqlServer.Server.SqlDataRecord(
				new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PaymentMethodCreditCards", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

			this.counter = 0;
			foreach(CreditCardReceiverData ui in (List<CreditCardReceiverData>)this)
			{
				sdr.SetInt64(0, ui.Id);
				if(ui.PaymentMethodCreditCardsId.HasValue)
					sdr.SetInt64(1, ui.PaymentMethodCreditCardsId.Value);
				else
					sdr.SetDBNull(1);
				sdr.SetInt32(2, ui.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass numbers
				// rows from 0.
				sdr.SetInt32(3, this.counter);
				this.counter++;
				ui.PrepareDataRecord(sdr);
				// The same SqlDataRecord instance is yielded for every item, as in the insert
				// table.
				yield return sdr;
			}
		}
		#endregion
	}

	/// <summary>
	/// Represente a Она tipo, usado para a funcção de delete ordenado e em lote nas bases de dados relacinal
	/// </summary>
	public class CreditCardReceiverDataDeleteTable : DeleteTable
	{
		#region Constructors
		/// <summary>
		/// Delete rows need only the ids.
		/// </summary>
		public CreditCardReceiverDataDeleteTable(IEnumerable<long> items):base(items)
		{
		}
		#endregion
	}
}
