/*
 * Checks that each BasicInfo record keeps what its setters were given, by filling one record per
 * test and reading it back as a JObject. Read serializes with Settings, which include private
 * instance fields, and parses the text again, so assertions address the key each stored field is
 * written under. One test assigns the static upload setting on UpLoadConfigHelp, and that value
 * stays in place for the rest of the run. Others pin down whether a record keeps the caller's
 * collection or a copy of it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Xunit;

namespace BasicInfo.Tests
{
    /// <summary>
    /// One test for each job: a record is filled, then read back through a serializer that reads
    /// private fields.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// DateParseHandling.None keeps dates as plain strings when the text is parsed back, so a
        /// date can be compared with its exact text such as 2026-12-01T00:00:00 rather than a date
        /// token.
        /// </summary>
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            DateParseHandling = DateParseHandling.None,
            ContractResolver = new DefaultContractResolver
            {
                DefaultMembersSearchFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic
            }
        };

        /// <summary>
        /// Writes the record to text and parses it with the same settings, so assertions see keys
        /// and values exactly as the serializer writes them.
        /// </summary>
        private static JObject Read(object record)
        {
            return JsonConvert.DeserializeObject<JObject>(JsonConvert.SerializeObject(record, Settings), Settings);
        }

        [Fact]
        public void EnterpriseRecordBringsOutItsPartsAndFollowsThePhoneList()
        {
            // The list gains a second number after the record takes it.
            var phones = new List<string> { "0571-1" };
            // Employees has Min above Max, and the assertions expect 500 and 10 back as given, so
            // the record neither swaps nor rejects the pair.
            var record = new EnterpriseOriginalData
            {
                Name = new CoName { ChineseName = "甲公司", EnglishName = "A Co." },
                Employees = new Employee { Min = 500, Max = 10 },
                AnnualTurnover = new Turnover { Min = 1.5m, Max = 9m },
                Phone = phones,
                Contacts = new List<Contact> { new Contact { Name = "Li", Age = 30 } },
                Source = new List<Source> { new Source { From = "site-a", FromUrl = "http://example.com/1" } }
            };
            phones.Add("0571-2");

            JObject json = Read(record);

            Assert.Equal("甲公司", (string)json["name"]["chineseName"]);
            Assert.Equal("A Co.", (string)json["name"]["englishName"]);
            Assert.Equal(500, (int)json["employees"]["min"]);
            Assert.Equal(10, (int)json["employees"]["max"]);
            Assert.Equal(9m, (decimal)json["annualTurnover"]["max"]);
            // Both numbers appear, including the one added after assignment, so the record holds
            // the caller's list itself, not a copy.
            Assert.Equal(new[] { "0571-1", "0571-2" }, json["phone"].ToObject<string[]>());
            Assert.Equal("Li", (string)json["contacts"][0]["name"]);
            Assert.Equal(30, (int)json["contacts"][0]["age"]);
            Assert.Equal("http://example.com/1", (string)json["source"][0]["fromUrl"]);
        }

        [Fact]
        public void ShopRecordBringsOutItsFields()
        {
            // Only some fields are set; the rest keep their defaults and are not asserted.
            JObject json = Read(new MallBasicInfo
            {
                ShopName = "Shop",
                MonthSales = 42,
                PraiseRate = 98.5,
                ww = new List<string> { "ww1", "ww2" },
                CollectTime = new DateTime(2026, 12, 1)
            });

            Assert.Equal("Shop", (string)json["shopName"]);
            Assert.Equal(42, (int)json["monthSales"]);
            Assert.Equal(98.5, (double)json["praiseRate"]);
            // The list set through ww is written under wwList, so the key follows the stored
            // field, not the setter.
            Assert.Equal(new[] { "ww1", "ww2" }, json["wwList"].ToObject<string[]>());
            // A date with no time part and unspecified kind is written without an offset, giving
            // midnight in this form.
            Assert.Equal("2026-12-01T00:00:00", (string)json["collectTime"]);
        }

        [Fact]
        public void BehaviourRecordKeepsStartTimeAndTimeStampApart()
        {
            // The two times differ by five minutes, so any mix-up between StartTime and TimeStamp
            // fails an assertion.
            JObject json = Read(new BehaviorData
            {
                UserName = "op",
                StartTime = new DateTime(2026, 12, 13, 9, 0, 0),
                TimeStamp = new DateTime(2026, 12, 13, 9, 5, 0)
            });

            Assert.Equal("op", (string)json["userName"]);
            Assert.Equal("2026-12-13T09:00:00", (string)json["startTime"]);
            Assert.Equal("2026-12-13T09:05:00", (string)json["timeStamp"]);
        }

        [Fact]
        public void UploadSettingsBringOutFunctionParametersAndTimeout()
        {
            // The static field is replaced outright, discarding whatever an earlier test stored
            // there.
            UpLoadConfigHelp.m_AllFunctionParm = new AllFunctionParm
            {
                DicParm = new Dictionary<string, List<string>> { { "F1", new List<string> { "a", "b" } } },
                DicIsUse = new Dictionary<string, int> { { "F1", 1 }, { "F2", 0 } },
                SystemParm = "sys"
            };

            JObject json = Read(UpLoadConfigHelp.m_AllFunctionParm);

            // These keys start with capitals, while the other records come out in lower camel
            // case.
            Assert.Equal(new[] { "a", "b" }, json["DicParm"]["F1"].ToObject<string[]>());
            // F2 has no entry in DicParm yet DicIsUse keeps it, so the two dictionaries need not
            // share keys.
            Assert.Equal(0, (int)json["DicIsUse"]["F2"]);
            Assert.Equal("sys", (string)json["SystemParm"]);
            // WebUtils takes its own round trip; its value comes back under the lower-case key
            // timeout.
            Assert.Equal(5000, (int)Read(new WebUtils { Timeout = 5000 })["timeout"]);
        }

        [Fact]
        public void RestDictionaryCopiesItsSourceAndRestResponseHoldsTheReply()
        {
            var source = new Dictionary<string, string> { { "k1", "v1" }, { "k2", "v2" } };
            var copy = new RestDictionary(source);
            // The source is changed and shrunk after the copy is built; the copy still reads v1
            // and v2, so the constructor took its own pairs.
            source["k1"] = "changed";
            source.Remove("k2");

            JObject copied = Read(copy);
            Assert.Equal("v1", (string)copied["k1"]);
            Assert.Equal("v2", (string)copied["k2"]);
            // Body is plain text to the record, so the literal {} comes back as a string.
            JObject json = Read(new RestResponse { ErrCode = "E1", ErrMsg = "bad", Body = "{}" });
            Assert.Equal("E1", (string)json["errCode"]);
            Assert.Equal("bad", (string)json["errMsg"]);
            Assert.Equal("{}", (string)json["body"]);
        }
    }
}
