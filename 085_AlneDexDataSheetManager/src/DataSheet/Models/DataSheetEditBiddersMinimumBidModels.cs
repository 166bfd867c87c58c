
namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Define the init action that the can used int the rendering of the datasheet manager controller
    /// 
    /// Can pass the a init actions enumerate instance or a string with the value , look how to implement the init action and in which controller the init action is implemented, and
    /// see the controller documentation to see which init action values are allowed.
    /// 
    /// Use of the inherited enum instance is preferred over the string value
    /// </summary>
    public enum DataSheetEditBiddersMinimumBidInitActionEnum
    {
        /// <summary>
        /// Update is the only init action for editing bidders' minimum bids.
        /// </summary>
        Update
    }

    /// <summary>
    /// Defines a datasheet manager perspectives that can be passed to the BiddersMinimumBidController as string value,  look one 
    /// look how to implement the perspective in which controller the perspective is implemented and
    /// see the controller documentation to see which perspective values are allowed.
    /// 
    /// Use of the inherited enum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetEditBiddersMinimumBidPerspectiveEnum
    {
        /// <summary>
        /// Default and Update are the only perspectives for editing bidders' minimum bids.
        /// </summary>
        Default,
        Update
    }
}
