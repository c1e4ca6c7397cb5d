using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// Header for one dispatch event; every field is a plain string, so allowed event types and
	/// time formats are not checked here.
	/// </summary>
	public class EventHeader : WelrenixObject
	{
		/// <summary>
		/// Parameterless constructor kept for serializers that build the object before setting
		/// properties.
		/// </summary>
		public EventHeader()
		{
		}
		/// <summary>
		/// ??????CREATE?KILL?UPDATE;??????
		/// </summary>
		public string eventType { get; set; }

		/// <summary>
		/// ???????????
		/// </summary>
		public string eventTime { get; set; }

		/// <summary>
		/// ?????????wayfarer?
		/// </summary>
		public string eventSource { get; set; }

		/// <summary>
		/// ???????welrenix?
		/// </summary>
		public string eventTarget { get; set; }
	}
}
