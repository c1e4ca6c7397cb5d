/*
 * Defines the body of the TMS_TRANSFER_ORDER_NOTIFY request, which reports a carrier waybill
 * number against an external order along with receiver, sender, package and schedule data. The
 * main class pairs itself with TmsTransferOrderNotifyResponse through IWelrenixRequest, so any
 * code that sends it is typed to get that response back. Package contents can travel two ways.
 * tms_order holds a TmsOrderModel with packaging materials and TmsOrderItem lines, while
 * tms_track_list holds WlbTmsTrackModel entries. Nearly every field is a plain string, so weights,
 * volumes and time limits are carried as text and are not parsed or checked here.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_TRANSFER_ORDER_NOTIFY;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.TMS_TRANSFER_ORDER_NOTIFY
{
    /// <summary>
    /// When XmlSerializer writes this object, the root element is named request rather than after
    /// the class, and the property names become child element names exactly as written.
    /// </summary>
    [XmlRoot("request")]
    public class TmsTransferOrderNotifyRequest : IWelrenixRequest<TmsTransferOrderNotifyResponse>
    {
        /** 原始订单号，外部派单平台单号 */
        public string order_code { get; set; }
        /** 快递公司在物流宝的服务编码 */
        public string tms_service_code { get; set; }
        /** 物流服务商订单单号，快递单号 */
        public string tms_order_code { get; set; }
        /** 订单类型，0：正向订单，1：换货订单 */
        public string order_type { get; set; }
        /** 面单类型，1：国际面单(新疆西藏)，2：云打印，3：手写，4：电子面单(返回电子面单内容)，5：机打，6：图片链接打印 */
        public string order_flag { get; set; }
        /** 配送方式，DOOR：送货上门，TAKE：上门自提，DEPOT：中心自提，MAILBOX：门口投递，UNATTENDED：无人站自提 */
        public string schedule_type { get; set; }
        /** 发货时限，例如 2015-01-01 09:00:00 返回格式：yyyy-MM-dd HH:mm:ss */
        public string schedule_start { get; set; }
        /** 送达时限，例如2015-01-01 09:00:00 返回格式：yyyy-MM-dd HH:mm:ss */
        public string schedule_end { get; set; }
        /** 收货人姓名 */
        public string receiver_name { get; set; }
        /** 收货人邮编 */
        public string receiver_zip { get; set; }
        /** 收货人省 */
        public string receiver_province { get; set; }
        /** 收货人市 */
        public string receiver_city { get; set; }
        /** 收货人区 */
        public string receiver_district { get; set; }
        /** 收货人地址 */
        public string receiver_address { get; set; }
        /** 收货人手机 */
        public string receiver_mobile { get; set; }
        /** 收货人固定电话 */
        public string receiver_phone { get; set; }
        /** 包裹重量，单位：g */
        public string package_weight { get; set; }
        /** 包裹体积，单位：ml */
        public string package_volume { get; set; }
        /** 发货人姓名 */
        public string sender_name { get; set; }
        /** 发货人邮编 */
        public string sender_zip { get; set; }
        /** 发货人省 */
        public string sender_province { get; set; }
        /** 发货人市 */
        public string sender_city { get; set; }
        /** 发货人区 */
        public string sender_district { get; set; }
        /** 发货人地址 */
        public string sender_address { get; set; }
        /** 发货人手机 */
        public string sender_mobile { get; set; }
        /** 发货人固定电话 */
        public string sender_phone { get; set; }
        /** 订单属性，默认普通外单业务，若为物流宝承运单，则为00001；非物流宝承运单，则为00000 */
        public string attributes { get; set; }
        /** 备注 */
        public string remark { get; set; }
        /** 老接口自动生成包裹订单信息，发三段码有效 */
        public TmsOrderModel tms_order { get; set; }
        /** 分多次接收物流轨迹需用该字段不重复累计 */
        public Nullable<int> tms_track_seq { get; set; }
        /** 新接口自动生成包裹订单信息 */
        public List<WlbTmsTrackModel> tms_track_list { get; set; }

        /// <summary>
        /// Returns a fixed API name that matches the namespace folder. It reads no field, so every
        /// instance gives the same value.
        /// </summary>
        public string GetApi()
        {
            return "TMS_TRANSFER_ORDER_NOTIFY";
        }

        /// <summary>
        /// Uses the external order number as this data object's identifier. It is null until
        /// order_code is set, and two requests for the same order report the same id.
        /// </summary>
        public String getDataObjectId()
        {
            return order_code;
        }
    }

    /// <summary>
    /// Holds the package detail referenced by tms_order. Its lists stay null unless they are
    /// assigned, since no constructor creates them.
    /// </summary>
    public class TmsOrderModel : WelrenixObject
    {
        /** 包材信息 */
        public List<PackageMaterialModel>   package_material_list   { get; set; }
        /** 子订单信息 */
        public List<TmsOrderItem>   tms_order_item_list   { get; set; }
        /** 备注 */
        public string   remark   { get; set; }
    }

    /// <summary>
    /// One entry in tms_track_list. tms_track_num is the carrier's waybill number, kept as a string.
    /// </summary>
    public class WlbTmsTrackModel : WelrenixObject
    {
        /** 物流服务商编码 */
        public string   service_code   { get; set; }
        /** 物流服务商名称 */
        public string   service_name   { get; set; }
        /** 物流服务商单号 */
        public string   tms_track_num   { get; set; }
        /** 新下单用:指定是否生成失败脚本 */
        public string   attributes   { get; set; }
    }

    /// <summary>
    /// Holds a single product line inside TmsOrderModel. item_quantity is a nullable int, so an
    /// unset quantity stays null instead of reading as 0.
    /// </summary>
    public class TmsOrderItem : WelrenixObject
    {
        /** 子订单商品名称 */
        public string   item_name   { get; set; }
        /** 子订单商品编码 */
        public string   item_code   { get; set; }
        /** 子订单商品数量 */
        public Nullable<int>   item_quantity   { get; set; }
        /** 属性Key */
        public string   attributes   { get; set; }
    }
}
