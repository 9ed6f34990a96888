/*
 * Holds one user-behaviour record in private fields that can only be filled through write-only
 * properties: strings for UserName, IPAddress, OS, IE, ProductCode, FunctionCode and
 * OperateParams, plus the StartTime and TimeStamp dates. Each setter stores the value unchanged
 * and the class never exposes it again, so callers fill a record with assignments or an object
 * initializer.
 */
using System;

namespace BasicInfo
{
    /// <summary>
    /// 用户行为数据
    /// </summary>
    public class BehaviorData
    {
        private string userName;
        private string iPAddress;
        /// <summary>
        /// If StartTime or TimeStamp is never assigned, its field keeps default(DateTime), which is
        /// DateTime.MinValue, so an unfilled record looks the same as one explicitly given that
        /// value.
        /// </summary>
        private DateTime startTime;
        private string oS;
        private string iE;
        private string productCode;
        private string functionCode;
        private string operateParams;
        private DateTime timeStamp;


        /// <summary>
        /// 设置操作员名称
        /// </summary>
        public string UserName
        {
            set { userName = value; }
        }
        /// <summary>
        /// 设置IP地址
        /// </summary>
        public string IPAddress
        {
            set { iPAddress = value; }
        }
        /// <summary>
        /// 设置开始时间
        /// </summary>
        public DateTime StartTime
        {
            set { startTime = value; }
        }
        /// <summary>
        /// 设置操作系统
        /// </summary>
        public string OS
        {
            set { oS = value; }
        }
        /// <summary>
        /// 设置浏览器
        /// </summary>
        public string IE
        {
            set { iE = value; }
        }
        /// <summary>
        /// 设置产品代码
        /// </summary>
        public string ProductCode
        {
            set { productCode = value; }
        }
        /// <summary>
        /// 设置功能代码
        /// </summary>
        public string FunctionCode
        {
            set { functionCode = value; }
        }
        /// <summary>
        /// 设置操作参数
        /// </summary>
        public string OperateParams
        {
            set { operateParams = value; }
        }
        /// <summary>
        /// 设置时间戳
        /// </summary>
        public DateTime TimeStamp
        {
            set { timeStamp = value; }
        }
    }
}
