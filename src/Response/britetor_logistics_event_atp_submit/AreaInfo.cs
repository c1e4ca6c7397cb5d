using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_submit
{
    /// <summary>
    /// AreaInfo Data Structure.
    /// </summary>
    [Serializable]
    public class AreaInfo : WelrenixObject
    {
        /// <summary>
        /// 地区id
        ///  此接口查询地区数据，可在点此查看地区文档：  http://open.britetor.com/docs/DV000000000178212093/A99
        /// </summary>
        public System.Nullable<long> areaId { get; set; }

        /// <summary>
        /// 地区类型
        /// </summary>
        public System.Nullable<long> areaType { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string areaName { get; set; }

        /// <summary>
        /// 父地区id
        /// </summary>
        public System.Nullable<long> parentAreaId { get; set; }

        /// <summary>
        /// 地区简称
        /// </summary>
        public string areaAbbName { get; set; }

        /// <summary>
        /// 地区邮编
        /// </summary>
        public string areaZip { get; set; }

        /// <summary>
        /// 地区拼音
        /// </summary>
        public string areaSpell { get; set; }

    }
}
