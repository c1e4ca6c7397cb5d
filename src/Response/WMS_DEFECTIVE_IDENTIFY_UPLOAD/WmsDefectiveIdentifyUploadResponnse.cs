/*
 * Maps a defective-goods identification upload reply onto a response root with only the base
 * fields.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_DEFECTIVE_IDENTIFY_UPLOAD
{
	[XmlRootAttribute("response")]
	public class WmsDefectiveIdentifyUploadResponnse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
