/*
 * Maps the XML reply of the postman info update. It adds no data fields, only an empty file
 * parameter set.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_UPDATE
{
  [XmlRoot(ElementName = "response")]
  public class TmsPostmanInfoUpdateResponse : WelrenixResponse
  {
    public TmsPostmanInfoUpdateResponse()
    {
    }

    /// <summary>
    /// Each call builds a new empty dictionary, so entries a caller adds never carry over to the
    /// next call.
    /// </summary>
    public IDictionary<string, WelrenixFileItem>
      GetFileParameters()
    {
      return new Dictionary<string, WelrenixFileItem>();
    }
  }
}
