using System;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_CREATE_ORDER_BATCH_NOTIFY;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_CREATE_ORDER_BATCH_NOTIFY
{
    /// <summary>
    ///  发件人信息
    /// </summary>
    public class Sender : WelrenixObject
    {
        /// <summary>
        ///  	发件人姓名 ,正常长度为2-50个英文字符，或 1-12个中文字符
        ///  </summary>
        public string name { get; set; }

        /// <summary>
        ///  	发件人座机 ,长度不大于20
        ///  </summary>
        public string phone { get; set; }

        /// <summary>
        ///   发件人手机 ,长度不大于20
        ///  </summary>
        public string mobile { get; set; }

        /// <summary>
        ///  	发件人所在省
        ///  </summary>
        public string province { get; set; }

        /// <summary>
        ///  	发件人所在市
        ///  </summary>
        public string city { get; set; }

        /// <summary>
        ///  	发件人所在区/县
        ///  </summary>
        public string county { get; set; }

        /// <summary>
        ///  	详细地址 ,长度不大于200
        ///  </summary>
        public string address { get; set; }
    }

    /// <summary>
    ///  收件人信息
    /// </summary>
    public class Receiver : WelrenixObject
    {
        /// <summary>
        ///  	收件人姓名 ,正常长度为2-50个英文字符，或 1-12个中文字符
        ///  </summary>
        public string name { get; set; }

        /// <summary>
        ///  	收件人座机 ,长度不大于20
        ///  </summary>
        public string phone { get; set; }

        /// <summary>
        ///   收件人手机 ,长度不大于20
        ///  </summary>
        public string mobile { get; set; }

        /// <summary>
        ///  	收件人所在省
        ///  </summary>
        public string province { get; set; }

        /// <summary>
        ///  	收件人所在市
        ///  </summary>
        public string city { get; set; }

        /// <summary>
        ///  	收件人所在区/县
        ///  </summary>
        public string county { get; set; }

        /// <summary>
        ///  	详细地址 ,长度不大于200
        ///  </summary>
        public string address { get; set; }
    }

    /// <summary>
    ///  物流服务商提供的物品详情 packageInfo
    /// </summary>
    public class PackageInfo : WelrenixObject
    {
        /// <summary>
        ///  	包裹重量 ,单位：kg，精确到小数点后两位
        ///  </summary>
        public Nullable<double> packageWeight { get; set; }

        /// <summary>
        ///  	包裹体积 ,单位：立方厘米，精确到小数点后两位
        ///  </summary>
        public Nullable<double> packageVolume { get; set; }

        /// <summary>
        ///  	  包裹宽度 ,单位：CM
        ///  </summary>
        public Nullable<double> packageWidth { get; set; }

        /// <summary>
        ///  	包裹高度 ,单位：CM
        ///  </summary>
        public Nullable<double> packageHeight { get; set; }

        /// <summary>
        ///  	包裹长度 ,单位：CM
        ///  </summary>
        public Nullable<double> packageLength { get; set; }

        /// <summary>
        /// 包裹item详情
        ///  </summary>
        public List<Item> itemList { get; set; }

    }
    /// <summary>
    ///  商家订单消息同步出库接口 tmsOrder
    /// </summary>
    public class TmsOrder : WelrenixObject
    {
        /// <summary>
        ///  	唯一对象ID ,卖家创建并维护的用于在菜鸟标识订单的编号
        ///  </summary>
        public string logisticsId { get; set; }

        /// <summary>
        ///  	菜鸟物流公司编码 ,从快递公司取得
        ///  </summary>
        public string cpCode { get; set; }

        /// <summary>
        ///  	物流公司提供的物流单号 ,由菜鸟仓配网提供
        ///  </summary>
        public string mailNo { get; set; }

        /// <summary>
        ///  	  订单创建时间
        ///  </summary>
        public Nullable<DateTime> orderCreateTime { get; set; }

        /// <summary>
        ///  	订单类型 #orderBizType ,仅支持如下类型 FULLFILLMENT_STOCKOUT, SALESRETURN_STOCKIN,TRANSFER_STOCKOUT, TRANSFER_STOCKIN
        ///  </summary>
        public string orderBizType { get; set; }

        /// <summary>
        /// 标签类型列表 ,多个用竖线(|)分隔
        ///  </summary>
        public string serviceFlag { get; set; }

        /// <summary>
        ///  	扩展字段 ,JSON格式的字符串
        ///  </summary>
        public string extendFields { get; set; }

        /// <summary>
        ///  	备注 ,附注信息
        ///  </summary>
        public string remark { get; set; }

        /// <summary>
        ///  	物流服务商提供的物品详情 ,packageInfo
        ///  </summary>
        public PackageInfo packageInfo { get; set; }

        /// <summary>
        ///  	发件人信息
        ///  </summary>
        public Sender sender { get; set; }

        /// <summary>
        ///  	收件人信息
        ///  </summary>
        public Receiver receiver { get; set; }

        /// <summary>
        ///  	配送扩展字段
        ///  </summary>
        public ServiceDetail serviceDetail { get; set; }

    }

    /// <summary>
    ///  商家订单消息同步出库接口
    /// </summary>
    [XmlRootAttribute("request")]
    public class TmsCreateOrderBatchNotifyRequest : IWelrenixRequest<TmsCreateOrderBatchNotifyResponse>
    {
        /// <summary>
        ///  	请求批次id ，请确保请求批次id唯一
        ///  </summary>
        public string batchId { get; set; }

        /// <summary>
        ///  	扩展字段 ,JSON格式的字符串
        ///  </summary>
        public string extendFields { get; set; }

        /// <summary>
        ///  	备注 ,附注信息
        ///  </summary>
        public string remark { get; set; }

        /// <summary>
        ///  	  订单列表
        ///  </summary>
        public List<TmsOrder> tmsOrderList { get; set; }



        /// <summary>
        /// Names the remote API this request is sent to. The value is a fixed literal that does not
        /// depend on any field, so every instance targets the same API whatever it holds. The XML
        /// root element name comes from the XmlRoot attribute, not from this value.
        /// </summary>
        public string GetApi()
        {

            // Keep this literal identical to the TMS_CREATE_ORDER_BATCH_NOTIFY suffix of both the
            // request and response namespaces. The response type paired through IWelrenixRequest
            // lives under that same name, so change all three together.
            return "TMS_CREATE_ORDER_BATCH_NOTIFY";
        }

        /// <summary>
        /// Identifies the data object this request carries. Here that is the whole batch, not any
        /// single order in tmsOrderList.
        /// </summary>
        public string getDataObjectId()
        {
            // Returns batchId as it stands, with no check. If the caller never set it the result
            // is null, and an empty string passes through unchanged. The batchId comment asks for
            // a value unique to each request, and nothing here enforces that, so the caller must
            // avoid reusing an id across two sends.
            return this.batchId;
        }
    }

    /// <summary>
    ///  包裹的物品详情列表 item
    /// </summary>
    public class Item : WelrenixObject
    {
        /// <summary>
        ///  	商品编码 ,同一运单下不允许存在相同的商品编码
        ///  </summary>
        public string itemCode { get; set; }

        /// <summary>
        ///  	商品名称
        ///  </summary>
        public string itemName { get; set; }

        /// <summary>
        ///  	  商品数
        ///  </summary>
        public Nullable<int> itemQuantity { get; set; }

        /// <summary>
        ///  	 颜色
        ///  </summary>
        public string color { get; set; }

        /// <summary>
        ///  	备注 ,附注信息
        ///  </summary>
        public string remark { get; set; }

    }
    /// <summary>
    ///  配送扩展字段
    /// </summary>
    public class ServiceDetail : WelrenixObject
    {
        /// <summary>
        ///  	期望配送开始时间 ,配送开始时间，格式：yyyy-MM-dd HH:mm:ss
        ///  </summary>
        public string sendStartTime { get; set; }

        /// <summary>
        ///  	期望配送结束时间 ,配送结束时间，格式：yyyy-MM-dd HH:mm:ss
        ///  </summary>
        public string sendEndTime { get; set; }

        /// <summary>
        ///  	期望配送说明 ,时间段精确到时分秒
        ///  </summary>
        public string scheduleDesc { get; set; }

    }

}
