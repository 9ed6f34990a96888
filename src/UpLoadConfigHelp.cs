using System.Management;
using Newtonsoft.Json;
using System.Data.SqlClient;

namespace BasicInfo
{
    /// <summary>
    /// The two flags and m_AllFunctionParm are public static, so a single value is shared by the
    /// whole process and any caller can overwrite it.
    /// </summary>
    public class UpLoadConfigHelp
    {
        /// <summary>
        /// 添加用户行为途径标志
        /// </summary>
        public static bool m_addBehaviorsRest;
        /// <summary>
        /// 上传用户行为
        /// </summary>
        public static bool m_addBehaviors;

        /// <summary>
        /// 接受功能所需参数
        /// </summary>
        public static AllFunctionParm m_AllFunctionParm;


        /// <summary>
        /// 保存本机IP的静态变量
        /// 只查询一次
        /// </summary>
        private static string ipAddress = string.Empty;

        /// <summary>
        /// 操作系统平台
        /// </summary>
        private int platform;

        /// <summary>
        /// 当前外部程序名称
        /// </summary>
        private static string systemName;

        /// <summary>
        /// platform and version are instance fields, unlike the static ipAddress and systemName, so
        /// each instance has its own copy.
        /// </summary>
        private string version;
    }
}
