#pragma warning disable 1591
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_CANCEL {
	
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Numeric and flag fields are nullable, so a value never set stays null rather than reading as
	/// zero or false.
	/// </summary>
	public class SubOrder : Welrenix.Api.Common.WelrenixObject {
		
		public string mailNo { get; set; }

		public System.Nullable<long> mailType { get; set; }

		public System.Nullable<long> tradeId { get; set; }

		public string interCarrier { get; set; }

		public string orderCode { get; set; }

		public System.Nullable<long> totalItemPrice { get; set; }

		public System.Nullable<long> shipType { get; set; }

		public System.Nullable<long> weight { get; set; }

		public System.Nullable<long> weightLimit { get; set; }

		public string remark { get; set; }

		/// <summary>
		/// Contact is not declared in this namespace, so the name binds through the
		/// LOGISTICS_BATCH_SEND using directive.
		/// </summary>
		public Contact sendContact { get; set; }

		public Contact receiverContact { get; set; }

		/// <summary>
		/// Item resolves to the class declared below, which takes precedence over any same-named
		/// type from the imported namespace.
		/// </summary>
		public System.Collections.Generic.List<Item> items { get; set; }

		public System.Nullable<int> undeliveryOption { get; set; }

		public System.Nullable<bool> hasBattery { get; set; }

		public string extendFields { get; set; }
	}

	public class LogisticsEvent : Welrenix.Api.Common.WelrenixObject {
		
		/// <summary>
		/// EventHeader and EventBody likewise bind through the imported namespace.
		/// </summary>
		public EventHeader eventHeader { get; set; }

		public EventBody eventBody { get; set; }
	}

	public class Item : Welrenix.Api.Common.WelrenixObject {
		
		public System.Nullable<long> itemId { get; set; }

		public string itemName { get; set; }

		public string itemCategoryName { get; set; }

		public System.Nullable<long> itemUnitPrice { get; set; }

		public System.Nullable<long> itemQuantity { get; set; }

		public System.Nullable<long> itemWeight { get; set; }

		public System.Nullable<bool> hasBattery { get; set; }

		public string batteryInfo { get; set; }

		public string itemNameCN { get; set; }

		public string itemCategoryNameCN { get; set; }

		public string extendFields { get; set; }
	}
}
