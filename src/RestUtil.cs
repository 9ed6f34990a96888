/*
 * Defines the shape of a REST API reply as three write-only strings for the error code, error
 * message and body. It also defines a serializable string-to-string dictionary type.
 */
using System;
using System.Collections.Generic;

namespace BasicInfo
{
    /// <summary>
    /// rest api返回
    /// </summary>
    public class RestResponse
    {
        private string errCode;

        public string ErrCode
        {
            set
            {
                errCode = value;
            }
        }

        private string errMsg;

        public string ErrMsg
        {
            set
            {
                errMsg = value;
            }
        }

        private string body;

        public string Body
        {
            set
            {
                body = value;
            }
        }
    }

    /// <summary>
    /// 字典集合
    /// </summary>
    [Serializable]
    public class RestDictionary : Dictionary<string, string>
    {
        /// <summary>
        /// 日期时间数据格式
        /// </summary>
        private const string DATE_TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// 初始化字典集合类 <see cref=" RestDictionary"/> 的新实例.
        /// </summary>
        public RestDictionary() { }

        /// <summary>
        /// Copies every entry of the given dictionary. A null argument makes the base constructor
        /// throw ArgumentNullException, and the copy uses the default case-sensitive key comparer
        /// regardless of the source's comparer.
        /// </summary>
        public RestDictionary(IDictionary<string, string> dictionary)
            : base(dictionary)
        {

        }
    }

    public class RestUtil
    {
    }
}
