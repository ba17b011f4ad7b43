/*
 * Tests three helpers the templates depend on: the store row lookup, the store language lookup
 * that sets Run's static language, and the ini reader.
 */
using PosCommons.Model;
using PosPrintTemplate.BLL;
using System.IO;
using Xunit;
using Ini = PosCommons.OperateIniFile.OperateIniFile;

namespace PosPrintTemplate.Tests
{
    public class PosCommonsTests : PosTest
    {
        [Fact]
        public void GetPrintMessage_ReadsTheStoreRow_OrFailsAndLeavesTheValues()
        {
            Store("一店", "广告", "广告1");
            string message = "m", title = "t", message1 = "m1";
            ReturnBaseModel found = DbBLL.getPrintMessage("S001", ref message, ref title, ref message1);
            // When the row is found, the flag is "S" and the three ref values are filled from the
            // title and the two ads that Store inserted.
            Assert.Equal(new[] { "S", "广告", "一店", "广告1" }, new[] { found.flag, message, title, message1 });

            // On a miss, the flag is "F", msg is set, and the ref values keep what the first call
            // gave them.
            ReturnBaseModel missing = DbBLL.getPrintMessage("NO'STORE", ref message, ref title, ref message1);
            Assert.Equal("F", missing.flag);
            Assert.NotEmpty(missing.msg);
            Assert.Equal(new[] { "广告", "一店", "广告1" }, new[] { message, title, message1 });
        }

        [Fact]
        public void GetPosLanguage_ReadsTheStoreLanguage_Else1()
        {
            Sql("DELETE FROM SYSTEM_INFO_CSALE; INSERT INTO SYSTEM_INFO_CSALE VALUES ('S001', '2')");
            Run.getPosLanguage();
            Assert.Equal("2", Run.language);
            // A blank language gives "1". So does a row that belongs to a store other than S001,
            // as the next step shows.
            Sql("UPDATE SYSTEM_INFO_CSALE SET LANGUAGE = ' '");
            Run.getPosLanguage();
            Assert.Equal("1", Run.language);
            Sql("UPDATE SYSTEM_INFO_CSALE SET LANGUAGE = '2', PRODUCT_STORE_ID = 'S002'");
            Run.getPosLanguage();
            Assert.Equal("1", Run.language);
        }

        [Fact]
        public void ReadIniData_GivesTheValue_OrTheDefaultForAMissingKeySectionOrFile()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "[System]\r\n posPrintName = POS58 \r\n[Other]\r\nkey=x\r\n");
            // Section and key names match regardless of case, and the spaces around the value are
            // trimmed. A key from another section, an absent section or a missing file all give
            // the default.
            Assert.Equal("POS58", Ini.ReadIniData("system", "POSPRINTNAME", "d", file));
            Assert.Equal("d", Ini.ReadIniData("System", "key", "d", file));
            Assert.Equal("d", Ini.ReadIniData("None", "key", "d", file));
            Assert.Equal("d", Ini.ReadIniData("System", "posPrintName", "d", file + ".missing"));
        }
    }
}
