using System.Collections.Generic;
using System.Management;
using Newtonsoft.Json;


namespace BasicInfo
{
    /// <summary>
    /// 功能集合
    /// </summary>
    public class AllFunctionParm
    {
        /// <summary>
        /// 设置当前功能参数，键值对集合
        /// </summary>
        public Dictionary<string, List<string>> DicParm { set; private get; }
        /// <summary>
        /// 设置当前功能，对应功能是否启用的键值对
        /// </summary>
        public Dictionary<string, int> DicIsUse { set; private get; }
        /// <summary>
        /// 设置系统参数
        /// </summary>
        public string SystemParm { set; private get; }
    }
}
