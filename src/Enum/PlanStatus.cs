/*
 * Lists plan states numbered 0 to 11 in declared order, with None at 0 so that an unset status
 * reads as None.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum PlanStatus
    {
        None=0,
        Add = 1,
        Reback = 2,
        Submit = 3,
        Agreed = 4,
        Assgined = 5,

        AssginTask=6,
        Running = 7,
        Complected = 8,
        Finished = 9,
        ApplyKnot=10,
        Knot=11
    }
}
