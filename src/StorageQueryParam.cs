/*
 * Bundles paging, a token, a date range with a StorDateQuerType selector, a filter string, an
 * untyped Data payload, and a list of StatueType values that the constructor creates empty.
 */
using SYLERO.CarManager.ServiceHost.Entity;
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class StorageQueryParam
    {
        public StorageQueryParam()
        {
            
            QuerStatyps = new List<StatueType>();
        }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public string Token { get; set; }

        public StorDateQuerType StorDateQuerType { get; set; }

        /// <summary>
        /// StartDate and EndDate are non-nullable, so an unset bound reads as DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string filters { get; set; }

        public object Data { get; set; }

        public List<StatueType> QuerStatyps { get; set; }
        
    }
}
