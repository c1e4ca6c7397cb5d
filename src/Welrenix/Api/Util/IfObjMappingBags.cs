/*
 * Process-wide registry from message type to handler, filled by Global.Application_Start through
 * Put and queried with Get.
 */
using System.Collections.Concurrent;

namespace Welrenix.Api.Util
{
    /// <summary>
    /// 按消息类型登记的监听处理器
    /// </summary>
    public static class IfObjMappingBags
    {
        private static readonly ConcurrentDictionary<string, IWelrenixRequestHandle> handles = new ConcurrentDictionary<string, IWelrenixRequestHandle>();

        public static void Put(string api, IWelrenixRequestHandle handle)
        {
            // Indexer assignment, so a second Put for the same api replaces the earlier handler
            // instead of throwing.
            handles[api] = handle;
        }

        public static IWelrenixRequestHandle Get(string api)
        {
            IWelrenixRequestHandle handle;
            // An unknown api returns null rather than throwing, while a null api makes TryGetValue
            // throw ArgumentNullException.
            return handles.TryGetValue(api, out handle) ? handle : null;
        }
    }
}
