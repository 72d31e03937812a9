/*
 * Groups four lists under one Id and SystemId: devices, software records, documents and tasks. The
 * constructor creates all four empty so none starts null, and Type takes an InrgroupType value.
 */
using SYLERO.CarManager.ServiceHost.Entity;
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ReSystemInerType
    { 
        public ReSystemInerType()
        {
            ProductionSoftWareInfos = new List<ProductionSoftWareInfo>();
            SystemDevices = new List<ReSystemDeive>();
            SystemDocments = new List<ProductionDocmentInfo>();
            SystemTasks = new List<ProductionTask>();
        }
        public int Id { get; set; }

        public int SystemId { get; set; }

        public string Name { get; set; }

        public bool IsMixed { get; set; }

        /// <summary>
        /// InrgroupType, declared beside ReSystemInfo, gives Hardware 0, Software 1, Docment 2 and
        /// Task 3, so an unset Type is Hardware.
        /// </summary>
        public InrgroupType Type { get; set; }

        public List<ReSystemDeive> SystemDevices { get; set; }

        public List<ProductionSoftWareInfo> ProductionSoftWareInfos { get; set; }
        public List<ProductionDocmentInfo> SystemDocments { get; set; }

        public List<ProductionTask> SystemTasks { get; set; }
    }
}
