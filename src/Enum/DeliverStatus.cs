/*
 * Enumerates delivery states with explicit values from Add at 0 to ChangeContractNo at 10, and
 * None at -1.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum DeliverStatus
    {
        None=-1,
        Add = 0,
        Reback = 1,
        Submit = 2,
        Agreed = 3,
        OutStore = 4,
        Delilvered=5,
        Checked = 6,
        Conclusioning=7,
        Conclusioned=8,
        Tovoid=9,
        ChangeContractNo=10
    }
}
