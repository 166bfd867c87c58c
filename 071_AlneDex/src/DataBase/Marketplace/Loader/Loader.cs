using AlneDex.DataBase.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.DataBase.Marketplace.Loader
{
	/// <summary>
	/// This class implements a program to execute business transaction "DB Loader".
	/// </summary>
	class Loader
	{
		/// <summary>
		/// Programs entry method.
		/// </summary>
		static void Main(string[] args)
		{
			// The using block disposes the transaction even if Execute throws, so its resources
			// are released on failure.
			using (BusinessTransaction businessTransaction = new AlneDexDBLoader())
			{
				businessTransaction.Execute();
			}
		}
	}
}
