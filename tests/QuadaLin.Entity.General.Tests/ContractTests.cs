/*
 * Checks that the entity contracts survive a write and read through DataContractJsonSerializer and
 * DataContractSerializer. The cases cover nested lists, decimals, a nullable date, EntityBase
 * subtypes, the response envelopes, lower-case open-API names, single named members and finally
 * every concrete [DataContract] class in the assembly. Serializers supplies one JSON and one XML
 * serializer for a root type, and RoundTrip sends a value through a fresh memory stream. A
 * contract that does not serialize shows up either as an exception from WriteObject or ReadObject
 * or as an unequal assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using QuadaLin.Entity.General;
using Xunit;

namespace QuadaLin.Entity.General.Tests
{
    /// <summary>
    /// The contracts as a calling service exchanges them with the data-contract serializers.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// Writes the value, rewinds to 0 and reads it back. The cast to T works when the
        /// serializer returns T or a subtype, as in the EntityBase test, where T is the base and
        /// the object is V_GuaHao.
        /// </summary>
        private static T RoundTrip<T>(XmlObjectSerializer serializer, T value)
        {
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        /// <summary>
        /// Lazy iterator that builds new serializers on each enumeration, JSON first, then XML. The
        /// first one to fail stops the test, and the assertion message does not say which
        /// serializer it was.
        /// </summary>
        private static IEnumerable<XmlObjectSerializer> Serializers<T>()
        {
            yield return new DataContractJsonSerializer(typeof(T));
            yield return new DataContractSerializer(typeof(T));
        }

        [Fact]
        public void RequestEnvelope_CarriesChargeRecordOverJsonAndXml()
        {
            var request = new IReqs_Base<I_MenZhenSF>
            {
                HospitalID = "H001",
                Token = "T1",
                ReqsContent = new I_MenZhenSF
                {
                    ShouFeiID = "SF1",
                    FeiYongZE = 12.5m,
                    ShouFeiRQ = new DateTime(2026, 12, 14, 9, 30, 0, DateTimeKind.Utc),
                    MenZhenSFMXList = new List<I_MenZhenSFMX> { new I_MenZhenSFMX { ShouFeiMXID = "MX1", JieSuanJE = 2.5m } },
                    MenZhenCFList = new List<I_ReceiveChuFangXX_Req> { new I_ReceiveChuFangXX_Req { ChuFangID = "CF1", YaoPinMC = "阿莫西林" } },
                    MenZhenJYLS = new V_JiaoYiLS { DingDanHao = "DD1", JinE = 12.5m, ZhuangTai = (int)EnumMenZhenJYLS_ZhuangTai.JiaoYiCG }
                }
            };

            foreach (var serializer in Serializers<IReqs_Base<I_MenZhenSF>>())
            {
                var back = RoundTrip(serializer, request);
                var charge = back.ReqsContent;
                Assert.Equal("H001", back.HospitalID);
                Assert.Equal("T1", back.Token);
                Assert.Equal("SF1", charge.ShouFeiID);
                Assert.Equal(12.5m, charge.FeiYongZE);
                // ShouFeiRQ is read through .Value, so it is a nullable date. Both sides are
                // turned into UTC so that the same instant still compares equal if it comes back
                // with a different DateTimeKind.
                Assert.Equal(request.ReqsContent.ShouFeiRQ.Value.ToUniversalTime(), charge.ShouFeiRQ.Value.ToUniversalTime());
                // Assert.Single fails unless the list has exactly one element and returns that
                // element, so one call checks both the count and the value.
                Assert.Equal("MX1", Assert.Single(charge.MenZhenSFMXList).ShouFeiMXID);
                Assert.Equal(2.5m, charge.MenZhenSFMXList[0].JieSuanJE);
                Assert.Equal("阿莫西林", Assert.Single(charge.MenZhenCFList).YaoPinMC);
                Assert.Equal("DD1", charge.MenZhenJYLS.DingDanHao);
                Assert.Equal((int)EnumMenZhenJYLS_ZhuangTai.JiaoYiCG, charge.MenZhenJYLS.ZhuangTai);
            }
        }

        [Fact]
        public void RegistrationDetailAndSettlementSummary_ComeBackWithTheirValues()
        {
            var detail = new I_TranGuaHaoXQ_Rep
            {
                GuaHaoXX = new V_GuaHao { GuaHaoID = "GH1", ZhuangTai = (int)EnumMenZhenGH_ZhuangTai.YuYueDQ }
            };
            var settlement = new I_ReceiveJieSuanXX_Req
            {
                JieSuanID = "JS1",
                ZhuYuanJSHZList = new List<V_ZhuYuanJSHZ> { new V_ZhuYuanJSHZ { HeSuanXMMC = "床位费", JieSuanJE = 80m } }
            };

            // Each contract gets its own serializers, because a serializer is bound to the root
            // type it was created for.
            foreach (var serializer in Serializers<I_TranGuaHaoXQ_Rep>())
            {
                var back = RoundTrip(serializer, detail);
                Assert.Equal("GH1", back.GuaHaoXX.GuaHaoID);
                Assert.Equal((int)EnumMenZhenGH_ZhuangTai.YuYueDQ, back.GuaHaoXX.ZhuangTai);
            }
            foreach (var serializer in Serializers<I_ReceiveJieSuanXX_Req>())
            {
                var back = RoundTrip(serializer, settlement);
                Assert.Equal("JS1", back.JieSuanID);
                var item = Assert.Single(back.ZhuYuanJSHZList);
                Assert.Equal("床位费", item.HeSuanXMMC);
                Assert.Equal(80m, item.JieSuanJE);
            }
        }

        [Fact]
        public void EntityBaseKnownTypes_ComeBackAsTheirOwnType()
        {
            // Rooted at the base type, so the serializer can only resolve the subtypes it knows
            // of, which here come from the [KnownType] attributes read at 185.
            var serializer = new DataContractSerializer(typeof(EntityBase));

            var registration = RoundTrip<EntityBase>(serializer, new V_GuaHao { ID = "1", GuaHaoID = "GH1", BingRenXM = "张三" });
            var guaHao = Assert.IsType<V_GuaHao>(registration);
            Assert.Equal("1", guaHao.ID);
            Assert.Equal("GH1", guaHao.GuaHaoID);
            Assert.Equal("张三", guaHao.BingRenXM);

            // Each known type is created through its parameterless constructor and must come back
            // as exactly that type; Assert.IsType rejects a base or sibling type. A known type
            // without such a constructor makes Activator.CreateInstance throw.
            var knownTypes = typeof(EntityBase).GetCustomAttributes<KnownTypeAttribute>().Select(k => k.Type).ToList();
            foreach (var type in knownTypes)
            {
                Assert.IsType(type, RoundTrip(serializer, (EntityBase)Activator.CreateInstance(type)));
            }
        }

        [Fact]
        public void Responses_TakeTheirMessagesFromTheCallerOrFromErrorCode()
        {
            var success = new IResp_Base("H001");
            Assert.Equal(1, success.ResultCode);
            Assert.Null(success.ResultMsg);

            // Asserts only that the code-only message contains the code, differs between codes 5
            // and 6, and is copied into ResultDebugMsg.
            var failure = new IResp_Base("H001", 5);
            Assert.Equal(5, failure.ResultCode);
            Assert.Contains("5", failure.ResultMsg);
            Assert.Equal(failure.ResultMsg, failure.ResultDebugMsg);
            Assert.NotEqual(failure.ResultMsg, new IResp_Base("H001", 6).ResultMsg);

            var given = new IResp_Base("H001", -2, "挂号已满");
            Assert.Equal("挂号已满", given.ResultMsg);
            Assert.Equal("挂号已满", given.ResultDebugMsg);

            // An empty message with a debug text still gets the code's own message, e.g. code 3
            // gives the same ResultMsg as new IResp_Base("H001", 3), while ResultDebugMsg keeps
            // "超时".
            var debug = new IResp_Base<V_GuaHao>("H001", 3, "", "超时");
            Assert.Equal(new IResp_Base("H001", 3).ResultMsg, debug.ResultMsg);
            Assert.Equal("超时", debug.ResultDebugMsg);

            var typed = new IResp_Base<V_GuaHao>("H001") { RespContent = new V_GuaHao { GuaHaoID = "GH1" } };
            foreach (var serializer in Serializers<IResp_Base<V_GuaHao>>())
            {
                var back = RoundTrip(serializer, typed);
                Assert.Equal(1, back.ResultCode);
                Assert.Equal("GH1", back.RespContent.GuaHaoID);
            }
        }

        [Fact]
        public void OpenApiEnvelopes_KeepTheirLowerCaseJsonNames()
        {
            var stream = new MemoryStream();
            new DataContractJsonSerializer(typeof(IOpenResp)).WriteObject(stream, new IOpenResp { code = 1, msg = "ok", hospitalID = "H001" });
            var json = Encoding.UTF8.GetString(stream.ToArray());
            // The checks are exact substrings, so they rely on the compact JSON this serializer
            // writes, with no spaces around the colon. They also fail if a member is renamed away
            // from its lower-case form.
            Assert.Contains("\"code\":1", json);
            Assert.Contains("\"msg\":\"ok\"", json);
            Assert.Contains("\"hospitalID\":\"H001\"", json);

            // data is a string field, so the JSON text "{}" arrives as that two-character string
            // and not as a nested object.
            var request = (IOpenReq)new DataContractJsonSerializer(typeof(IOpenReq)).ReadObject(
                new MemoryStream(Encoding.UTF8.GetBytes("{\"hospitalID\":\"H001\",\"type\":\"GuaHao\",\"data\":\"{}\",\"sign\":\"S\"}")));
            Assert.Equal("H001", request.hospitalID);
            Assert.Equal("GuaHao", request.type);
            Assert.Equal("{}", request.data);
            Assert.Equal("S", request.sign);
        }

        [Theory]
        [InlineData(typeof(V_HuiZhenBRList), "HuiZhenYSDM")]
        [InlineData(typeof(V_GetMingRiSSBRList), "NianLing")]
        [InlineData(typeof(I_GetMingRiSSBRList_Rep), "NianLing")]
        [InlineData(typeof(I_GetYouJianNR_Rep), "FaSongSJ")]
        [InlineData(typeof(V_YouJianList), "ShiFouGZ")]
        [InlineData(typeof(I_ReceiveBingRenXX_Req), "YiBaoBRXX")]
        [InlineData(typeof(I_TranZhuYuanRQDXX_Rep), "TaoCanMC")]
        [InlineData(typeof(V_UpdateYuYueJLXX_Req), "PingJia")]
        [InlineData(typeof(V_FeiYong), "KaiDanKSID")]
        [InlineData(typeof(V_JiuZhenXQ_Rep), "ShouSuoYa")]
        public void ContractMembers_ReachTheOtherSide(Type contract, string member)
        {
            // Each row names a string property of a contract. GetProperty returns null for a
            // missing name, so SetValue then throws. A member that is not serialized comes back
            // null and fails the equality.
            var property = contract.GetProperty(member);
            var value = Activator.CreateInstance(contract);
            property.SetValue(value, "1");
            Assert.Equal("1", property.GetValue(RoundTrip(new DataContractSerializer(contract), value)));
        }

        [Fact]
        public void EveryDataContractClass_WritesAndReadsBackWithDataContractSerializer()
        {
            // With inherit set to false, only classes that carry [DataContract] themselves are
            // picked. Abstract classes are skipped because they cannot be instantiated.
            var contracts = typeof(EntityBase).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(DataContractAttribute), false) && !t.IsAbstract);
            foreach (var contract in contracts)
            {
                // Generic definitions are closed over V_GuaHao. One that has more than one type
                // parameter, or a constraint V_GuaHao does not meet, makes MakeGenericType throw.
                var type = contract.IsGenericTypeDefinition ? contract.MakeGenericType(typeof(V_GuaHao)) : contract;
                // GetUninitializedObject runs no constructor, so every field holds its default
                // value. Such types are checked only for their shape, not their values.
                var value = type.GetConstructor(Type.EmptyTypes) != null
                    ? Activator.CreateInstance(type)
                    : RuntimeHelpers.GetUninitializedObject(type);
                Assert.IsType(type, RoundTrip(new DataContractSerializer(type), value));
            }
        }
    }
}
