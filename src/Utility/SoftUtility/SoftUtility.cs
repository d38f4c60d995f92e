/*
 * Static event hub that passes a user action's name to each handler subscribed to UserAction; with
 * no subscribers, raising it does nothing.
 */
using System;

namespace ValdeLia.Utility.SoftUtility
{
    /// <summary>
    /// 软件公共功能
    /// </summary>
    public static class SoftUtility
    {
        /// <summary>
        /// 用户操作发布者：把用户操作的名称交给每个订阅者
        /// </summary>
        public static class ActionPublisher
        {
            public static event Action<string> UserAction;

            public static void OnUserAction(string action)
            {
                UserAction?.Invoke(action);
            }
        }
    }
}
