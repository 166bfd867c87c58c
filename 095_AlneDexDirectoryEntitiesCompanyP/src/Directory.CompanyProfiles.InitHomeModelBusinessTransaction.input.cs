namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
///<summary>
///Input class for {see InitHomeModelBusinessTransaction}
///</summary>
public class InitHomeModelBusinessTransactionInputGenerated
{
#region Controller variables

	///<summary>
	///Name of the controller action which started this BT's procedure.
	///</summary>
	public string ControllerInitActionName { get; set; }

#endregion
}

///<summary>
///Partial implementation of the input for the BT.
///Customizations should be included in this class, instead of the above.
///</summary>
public partial
class InitHomeModelBusinessTransactionInput
 : InitHomeModelBusinessTransactionInputGenerated
{

}

}
