/*
 * Lists dispatch kinds with explicit values 0 to 4, so an unset value is ProductionProblem.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum DispatchType
    {
        ProductionProblem =0,
        Repair=1,

        Install=2,

        Maintenance=3,

        Yearly=4
    }
}
