/*
 * Reply read from a response root, adding no fields of its own.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.FILE_TEST
{
    [XmlRoot("response")]
    public class FileTestResponse : WelrenixResponse
    {
    }
}
