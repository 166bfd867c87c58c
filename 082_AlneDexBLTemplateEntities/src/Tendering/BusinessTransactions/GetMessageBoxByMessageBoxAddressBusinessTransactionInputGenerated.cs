/*
 * Input for the message box lookup: an identifier string and nullable box type and read type enums
 * from the library.
 */
using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMessageBoxByMessageBoxAddressBusinessTransactionInputGenerated
	{
		public string MessageBoxUniqueIdentifier {
			get;
			set;
		}
		/// <summary>
		/// Needs a value whenever the identifier is non-empty.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Messages.MessageBoxTypeEnum ? MessageBoxType {
			get;
			set;
		}
		public Fenlalio.CommonLibrary.Entities.Messages.ReadTypeEnum ? ReadType {
			get;
			set;
		}
	}
}
