/*
 * Builds one filled instance of each BasicInfo record and helper and writes each to the console as
 * indented JSON under a title. Main sets every value through the setters and hands the object to
 * Print, which serializes it with the shared Settings so private instance fields are written out.
 * The upload settings are static, so Main assigns UpLoadConfigHelp's parameter set and two flags
 * first, then prints the parameter object as JSON and the flags as plain lines. The last calls
 * print a web helper, a reply record and two RestDictionary instances, one empty and one filled
 * from an existing dictionary.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BasicInfo;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace BasicInfoExample
{
    /// <summary>
    /// Fills each BasicInfo record as a caller would and prints it as JSON.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The properties are write-only, so the serializer reads the private fields.
        /// </summary>
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            ContractResolver = new DefaultContractResolver
            {
                DefaultMembersSearchFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic
            }
        };

        /// <summary>
        /// Does each of the library's jobs in turn.
        /// </summary>
        public static void Main()
        {
            // Name, Employees and AnnualTurnover take nested objects and Phone, Email, Contacts
            // and Source take lists, so this record prints with nested objects and arrays.
            Print("EnterpriseOriginalData", new EnterpriseOriginalData
            {
                Name = new CoName { ChineseName = "示例科技有限公司", EnglishName = "Example Technology Co., Ltd.", Name = "Example" },
                Type = "Manufacturer",
                MainIndustry = "Electronics",
                Employees = new Employee { Min = 50, Max = 200 },
                AnnualTurnover = new Turnover { Min = 1000000m, Max = 5000000m },
                Phone = new List<string> { "0571-88880001", "0571-88880002" },
                Email = new List<string> { "sales@example.com" },
                Address = "1 Example Road, Hangzhou",
                RegisteredCapital = 3000000m,
                RegistrationDate = new DateTime(2010, 5, 20),
                Contacts = new List<Contact>
                {
                    new Contact { Name = "Li Wei", Age = 35, Position = "Sales Manager", Sex = "M", MobliePhone = "13800000001" }
                },
                Source = new List<Source>
                {
                    new Source { From = "site-a", Member = "example01", MemberType = "gold", FromUrl = "http://example.com/co/1", CollectTime = new DateTime(2026, 12, 1, 9, 30, 0) }
                },
                TimeStamp = new DateTime(2026, 12, 13, 10, 0, 0)
            });

            // The shop record mixes integer counts, double rates and the string lists ww and
            // Commitmeont.
            Print("MallBasicInfo", new MallBasicInfo
            {
                ShopName = "Example Shop",
                ItemUpshelf = 120,
                MonthSales = 3400,
                RegistrationTime = new DateTime(2015, 3, 1),
                LinkMan = "Zhang San",
                Mobile = "13900000002",
                ww = new List<string> { "example_ww1", "example_ww2" },
                PraiseRate = 99.5,
                DescriptionGrade = 4.8,
                Commitmeont = new List<string> { "7-day return" },
                CollectTime = new DateTime(2026, 12, 12, 8, 0, 0)
            });

            // OperateParams takes JSON text as an ordinary string, so it prints escaped inside the
            // outer JSON, not as a nested object.
            Print("BehaviorData", new BehaviorData
            {
                UserName = "operator1",
                IPAddress = "127.0.0.1",
                StartTime = new DateTime(2026, 12, 13, 9, 0, 0),
                OS = "Linux",
                IE = "Chromium",
                ProductCode = "P01",
                FunctionCode = "F-Search",
                OperateParams = "{\"keyword\":\"led\"}",
                TimeStamp = new DateTime(2026, 12, 13, 9, 5, 0)
            });

            // m_AllFunctionParm is static, so this replaces the value every user of
            // UpLoadConfigHelp in the process sees; DicParm and DicIsUse are keyed by the same
            // function codes.
            UpLoadConfigHelp.m_AllFunctionParm = new AllFunctionParm
            {
                DicParm = new Dictionary<string, List<string>>
                {
                    { "F-Search", new List<string> { "keyword", "page" } },
                    { "F-Export", new List<string> { "format" } }
                },
                DicIsUse = new Dictionary<string, int> { { "F-Search", 1 }, { "F-Export", 0 } },
                SystemParm = "env=test"
            };
            // The flags go through Console.WriteLine rather than Print, since they are static and
            // Settings only searches instance members.
            UpLoadConfigHelp.m_addBehaviors = true;
            UpLoadConfigHelp.m_addBehaviorsRest = false;
            Print("UpLoadConfigHelp.m_AllFunctionParm", UpLoadConfigHelp.m_AllFunctionParm);
            Console.WriteLine("UpLoadConfigHelp.m_addBehaviors: " + UpLoadConfigHelp.m_addBehaviors);
            Console.WriteLine("UpLoadConfigHelp.m_addBehaviorsRest: " + UpLoadConfigHelp.m_addBehaviorsRest);
            Print("WebUtils", new WebUtils { Timeout = 30000 });

            // Body is raw JSON text, so like OperateParams it prints as an escaped string.
            Print("RestResponse", new RestResponse { ErrCode = "0", ErrMsg = "ok", Body = "{\"id\":7}" });
            Print("RestDictionary (empty)", new RestDictionary());
            // The constructor fills the new RestDictionary from these pairs; the tests show it
            // keeps its own copy.
            Print("RestDictionary (copied)", new RestDictionary(new Dictionary<string, string> { { "method", "shop.get" }, { "format", "json" } }));
        }

        /// <summary>
        /// Prints a title and the record as JSON.
        /// </summary>
        private static void Print(string title, object record)
        {
            Console.WriteLine(title + ":");
            // Default null handling applies, so fields left unset print as null rather than being
            // dropped.
            Console.WriteLine(JsonConvert.SerializeObject(record, Settings));
        }
    }
}
