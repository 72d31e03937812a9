using SYLERO.CarManager.ServiceHost.Entity;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Production task that adds the project and product names, its images and a sort key.
    /// </summary>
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
        /// Sort key taken from ProductStatus: 16777215 gives 0 and comes first, then 0, 1,
        /// 16777201, 3, 2, 4 give 1 to 6. Any other value gives 7.
        /// </summary>
        public int sortId
        {
            get {
                if(ProductStatus== 0)
                {
                    return 1;
                }else if(ProductStatus == 1)
                {
                    return 2;
                }else if(ProductStatus== 16777201)
                {
                    return 3;
                }else if(ProductStatus== 3)
                {
                    return 4;
                }else if(ProductStatus == 2)
                {
                    return 5;
                }else if (ProductStatus == 4)
                {
                    return 6;
                }
                else if (ProductStatus == 16777215)
                {
                    return 0;
                }
                else {
                    return 7;
                }
            }
        }
    }
}
