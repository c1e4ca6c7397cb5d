/*
 * Name and bytes are assigned only in the constructor. DefaultWelrenixClient sends Content as one
 * multipart part, and SerializeHelper never writes properties of this type into XML.
 */
namespace Welrenix.Api.Common
{
    /// <summary>
    /// 上传的文件：文件名和内容
    /// </summary>
    public class WelrenixFileItem
    {
        public WelrenixFileItem(string fileName, byte[] content)
        {
            FileName = fileName;
            Content = content;
        }

        public string FileName { get; private set; }

        public byte[] Content { get; private set; }
    }
}
