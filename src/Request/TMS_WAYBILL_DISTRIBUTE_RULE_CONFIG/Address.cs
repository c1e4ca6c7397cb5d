/*
 * Holds four address strings (province, city, area, town) as plain get/set properties over private
 * backing fields that start as null.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG
{
	public class Address : WelrenixObject
	{
		/// <summary>
		/// Hiding each backing field from the debugger means only its matching property shows
		/// there, so a value is not listed twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string provinceField = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cityField = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string areaField = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string townField = null;

		#pragma warning disable CS1591
		/// <summary>
		/// Setters do no checks or trimming, so null or empty input is kept and returned as is.
		/// </summary>
		public string province
		{
			get	{ return this.provinceField; }
			set	{ this.provinceField = value; }
		}

		public string city
		{
			get	{ return this.cityField; }
			set	{ this.cityField = value; }
		}

		public string area
		{
			get	{ return this.areaField; }
			set	{ this.areaField = value; }
		}

		public string town
		{
			get	{ return this.townField; }
			set	{ this.townField = value; }
		}
		#pragma warning restore CS1591

	}
}
