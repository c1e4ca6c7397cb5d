using System;

namespace Welrenix.Api.Common
{
    /// <summary>
    /// 数据对象的基类
    /// </summary>
    [Serializable]
    public abstract class WelrenixObject
    {
    }
}
