/*
 * Lists device states as explicit integers 0 to 8, with None fixed at -1 so that it differs from
 * ContractFile at 0.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum DeviceStatusType
    {
        None =-1,
        ContractFile=0,
        Processing=1, ContractSigning=2, OrderGeneration=3, ContractNegotiation=4,Draft=5, Cancel=6,Pause=7 ,Tendering=8
    }
}
