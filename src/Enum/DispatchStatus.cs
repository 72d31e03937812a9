/*
 * Lists dispatch states where the first four take implicit values 0 to 3, so an unset status is
 * Manager, not None at -1.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum DispatchStatus
    {
        Manager,
        director,
        Dealed,
        Delete,
        None=-1,
    }
}
