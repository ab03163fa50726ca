/*
 * Exercises data-annotation validation on the refund request, the code-to-name lookup of
 * EnumChuFang_YaoPinCFLX, and the Clone methods of two department types. Validate returns only the
 * error messages, so the tests compare exact lists of messages.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using QuadaLin.Entity.General;
using QuadaLin.Entity.General.Enum;
using Xunit;

namespace QuadaLin.Entity.General.Tests
{
    /// <summary>
    /// Validation rules, code tables and copies that the contracts carry.
    /// </summary>
    public class RuleTests
    {
        private static List<string> Validate(object request)
        {
            var results = new List<ValidationResult>();
            // Passing true validates all property attributes. With false, only [Required] would be
            // checked, so the LaiYuan rule would never report.
            Validator.TryValidateObject(request, new ValidationContext(request), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void RefundRequest_ValidatesRequiredFieldsAndSource()
        {
            var request = new I_ZiZhuJiTF_Req { ShangHuDDH = "SH1", JinE = "10", ZongJE = "10", LaiYuan = 12 };
            Assert.Empty(Validate(request));

            // LaiYuan 12 passes and 3 fails. At 306 the value 1 raises no source message, so the
            // only error left is the one for the null ShangHuDDH.
            request.LaiYuan = 3;
            Assert.Equal(new[] { "来源不匹配" }, Validate(request));

            request.LaiYuan = 1;
            request.ShangHuDDH = null;
            Assert.Equal(new[] { "ShangHuDDH不能为空" }, Validate(request));
        }

        [Fact]
        public void PrescriptionTypeNames_NameListedCodesOnly()
        {
            Assert.Equal("草药", EnumChuFang_YaoPinCFLX.GetMingCheng("4"));
            // A code that is not listed, or null, gives an empty string rather than throwing.
            Assert.Equal("", EnumChuFang_YaoPinCFLX.GetMingCheng("3"));
            Assert.Equal("", EnumChuFang_YaoPinCFLX.GetMingCheng(null));
        }

        [Fact]
        public void DepartmentClones_CopyValuesAndDropTheDoctors()
        {
            var department = new I_KeShi { KeShiDM = "K01", KeShiMC = "内科", ZuoFeiBZ = 0 };
            department.YiShengs.Add("Y1", new I_ZhiGong { ZhiGongID = "Y1" });

            var copy = (I_KeShi)department.Clone();
            Assert.NotSame(department, copy);
            Assert.Equal("K01", copy.KeShiDM);
            Assert.Equal("内科", copy.KeShiMC);
            Assert.Equal(0, copy.ZuoFeiBZ);
            // The copy has YiShengs null while the original still holds its one doctor, so Clone
            // does not share the dictionary between the two objects.
            Assert.Null(copy.YiShengs);
            Assert.Equal("Y1", Assert.Single(department.YiShengs).Key);

            var received = new I_ReceiveKeShi_Req { KeShiDM = "K02", KeShiMC = "外科", HospitalID = "H001" };
            var receivedCopy = (I_ReceiveKeShi_Req)received.Clone();
            Assert.NotSame(received, receivedCopy);
            Assert.Equal("K02", receivedCopy.KeShiDM);
            Assert.Equal("外科", receivedCopy.KeShiMC);
            Assert.Equal("H001", receivedCopy.HospitalID);
        }
    }
}
