/*
 * Builds a request envelope around an I_MenZhenSF record holding one I_ReceiveChuFangXX_Req and a
 * V_JiaoYiLS, writes it to a memory stream as JSON and prints the text. It then rewinds the same
 * stream and reads it back with the same serializer. The read-back values feed two responses: a
 * typed IResp_Base wrapping the read record, and an untyped IResp_Base built with code 5.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using QuadaLin.Entity.General;

// A calling service: it sends an outpatient charge in a request envelope as JSON, reads it back,
// and answers with a success and a failure response.
class Program
{
    static void Main()
    {
        var request = new IReqs_Base<I_MenZhenSF>
        {
            HospitalID = "H001",
            Method = "MenZhenSF",
            ReqsContent = new I_MenZhenSF
            {
                ShouFeiID = "SF1001",
                BingRenXM = "张三",
                FeiYongZE = 128.50m,
                MenZhenCFList = new List<I_ReceiveChuFangXX_Req>
                {
                    new I_ReceiveChuFangXX_Req { ChuFangID = "CF01", YaoPinMC = "阿莫西林胶囊", ShuLiang = 2 }
                },
                MenZhenJYLS = new V_JiaoYiLS
                {
                    DingDanHao = "DD20261214001", JinE = 128.50m, ZhuangTai = (int)EnumMenZhenJYLS_ZhuangTai.JiaoYiCG
                }
            }
        };

        // One serializer instance does both the writing and the reading, so the root type is the
        // same closed generic envelope on both sides.
        var serializer = new DataContractJsonSerializer(typeof(IReqs_Base<I_MenZhenSF>));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, request);
        Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

        // WriteObject leaves the position at the end of the data, so without rewinding ReadObject
        // would find nothing to read.
        stream.Position = 0;
        var received = (IReqs_Base<I_MenZhenSF>)serializer.ReadObject(stream);
        var charge = received.ReqsContent;
        // Indexing MenZhenCFList[0] relies on the read-back list having an element, which holds
        // because the request carried one.
        Console.WriteLine("读回: {0} {1} {2} 处方 {3} {4} 交易 {5} 状态 {6}", received.HospitalID, charge.ShouFeiID,
            charge.FeiYongZE, charge.MenZhenCFList[0].ChuFangID, charge.MenZhenCFList[0].YaoPinMC,
            charge.MenZhenJYLS.DingDanHao, (EnumMenZhenJYLS_ZhuangTai)charge.MenZhenJYLS.ZhuangTai);

        // As the tests show, this constructor leaves ResultCode at 1, while the code-only one at
        // 49 gives ResultMsg and ResultDebugMsg the same text mentioning the code.
        var success = new IResp_Base<I_MenZhenSF>(received.HospitalID) { RespContent = charge };
        Console.WriteLine("成功: {0} {1}", success.ResultCode, success.RespContent.ShouFeiID);
        var failure = new IResp_Base(received.HospitalID, 5);
        Console.WriteLine("失败: {0} {1} / {2}", failure.ResultCode, failure.ResultMsg, failure.ResultDebugMsg);
    }
}
