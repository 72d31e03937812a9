/*
 * Lists operation kinds numbered 1 to 4; no member has value 0, so an unset value names no member.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum OperationType
    {
        Add=1,
        Replace=2,
        Update=3,
        Delete=4
    }
}
