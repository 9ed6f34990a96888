/*
 * Holds an integer timeout through a write-only property; zero or negative values are stored
 * unchecked.
 */
using System.Security.Cryptography;

namespace BasicInfo
{
    /// <summary>
    /// 工具类
    /// </summary>
    public sealed class WebUtils
    {
        private int timeout;

        public int Timeout
        {
            set
            {
                timeout = value;
            }
        }
    }
}
