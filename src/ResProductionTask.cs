/*
 * Extends ProductionTask with project and product names, a ProductionTaskImage list that starts
 * empty, and a computed sortId that turns the integer ProductStatus into an ordering key.
 */
using SYLERO.CarManager.ServiceHost.Entity;
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResProductionTask:ProductionTask
    {
        public ResProductionTask()
        {
            ProductionTaskImages = new List<ProductionTaskImage>();
        }
        public string ProjecName { get; set; }

        public string ProductName { get; set; }

        public List<ProductionTaskImage> ProductionTaskImages { get; set; }

        /// <summary>
        /// Sort key taken from ProductStatus: UNKNOWN gives 0 and comes first, then UNSTART,
        /// RUNNING, REJECT, STOP, COMPLETE and FINISH give 1 to 6. Any other value gives 7.
        /// </summary>
        public int sortId
        {
            // The key is recomputed on each read and has no setter, so callers cannot store or
            // override it.
            get {
                // Compares the int ProductStatus with each ProductStatusEnum member cast to int;
                // if two members shared a value, the earlier test here would win.
                if(ProductStatus== (int)ProductStatusEnum.UNSTART)
                {
                    return 1;
                }else if(ProductStatus == (int)ProductStatusEnum.RUNNING)
                {
                    return 2;
                }else if(ProductStatus== (int)ProductStatusEnum.REJECT)
                {
                    return 3;
                }else if(ProductStatus== (int)ProductStatusEnum.STOP)
                {
                    return 4;
                }else if(ProductStatus == (int)ProductStatusEnum.COMPLETE)
                {
                    return 5;
                }else if (ProductStatus == (int)ProductStatusEnum.FINISH)
                {
                    return 6;
                }
                else if (ProductStatus == (int)ProductStatusEnum.UNKNOWN)
                {
                    // UNKNOWN is tested last yet returns the lowest key, so it still sorts ahead
                    // of UNSTART.
                    return 0;
                }
                else {
                    return 7;
                }
            }
        }
    }
}
