using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A package the receiver took in: a submission from one party (From) to another (DeliverTo)
    /// for a procedure, kept with the ride it belongs to.
    /// </summary>
    [Serializable]
    public class FenlalioPackage : FenlalioPackageGenerated
    {
    }
}
